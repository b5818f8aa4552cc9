/*
 * Contract for one shop–ERP integration. Callers set the shop and ERP services, connection string,
 * external user name and shop short name, then call parameterless operations. These import orders,
 * articles, prices, stock, settlements, customers, promotions, payments and group and attribute
 * trees, or export sales reports and offers. Order sync and payment sync each keep a last
 * synchronization time through a get and save pair.
 */
using TorvoVel.Document.Order;
using TorvoVel.Enums;
using TorvoVel.ERP;
using TorvoVel.Infrastructure.DataFilter;
using TorvoVel.Integration.ShopErp;
using TorvoVel.Log;
using TorvoVel.Shop;
using TorvoVel.Workflow;
using System;
using System.Collections.Generic;
using System.Web;

namespace TorvoVel.Integration
{
    public interface IShopErpIntegrationService
    {
        IShopService ShopService { get; set; }
        IErpService ErpService { get; set; }
        string ConnectionString { get; set; }
        string ExternalUsername { get; set; }
        string ShopConnectShortName { get; set; }
        void RefreshAuthorization();
        /// <summary>
        /// Of the two ImportDocumentOrder overloads, this one takes a shop order id and returns an
        /// order. The other takes an order together with the journal list and one journal entry,
        /// and returns a nullable int.
        /// </summary>
        IDocumentOrder ImportDocumentOrder(int shopDocumentOrderId);
        DateTime? GetDocumentOrderLastSynchronizationDateTime();
        void SaveDocumentOrderLastSynchronizationDateTime(DateTime lastSynchronizationDateTime);
        DateTime? GetPaymentsLastSynchronizationDateTime();
        void SavePaymentsLastSynchronizationDateTime(DateTime lastSynchronizationDateTime);
        int? ImportDocumentOrder(IDocumentOrder shopDocumentOrder, List<IShopErpIntegrationSiteJournalOrders> siteJournalOrderList, IShopErpIntegrationSiteJournalOrders siteJournalOrders);
        void ImportDocumentOrders();
        void ImportArticleFromShop(bool syncArticleStock);
        void ImportArticlePriceFromShop();
        void ImportArticleStockFromShop();
        void ImportSettlementsFromShop();
        void ImportCustomerFromShop();
        void ImportArticlesPromotionsFromShop();
        void InstallErp();
        void ImportPayments();
        /// <summary>
        /// setShopStatus defaults to true, so callers pass false to leave the shop status alone.
        /// </summary>
        void MarkDocumentOrderAsLoaded(int? shopSalesOrderId, string shopSalesOrderSourceFile, List<IShopErpIntegrationSiteJournalOrders> siteJournalOrderList, IShopErpIntegrationSiteJournalOrders siteJournalOrder, IDocumentOrder erpDocumentOrder, bool setShopStatus = true);
        void CheckConfiguration();
        void ImportGroupTree();
        void ImportAttributeTree();
        void ImportArticlesDiscount();
        void ImportMapArticleFile();
        void SendNotificationArticlesAvability();
        void ImportServiceConditionsFromShop();
        void ImportSpecyficAttributesFromShopToxSaleApi();
        /// <summary>
        /// exportDate is nullable, and forceSend is a separate flag.
        /// </summary>
        void ExportSalesReportToShop(DateTime? exportDate, bool forceSend);
        void ImportShipmentDefinitionsFromShop();
        void AcceptOrdersInShop();
        void ExportOffersToShop();
    }
}
