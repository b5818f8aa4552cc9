/*
 * Access to the site journal that links ERP objects to shop items for article sync. Records are
 * looked up by object id and type, closed state, shop item code or shop item id, and their
 * variants are fetched by the record's id. Save stores a record and returns an int, and
 * GetNewSiteJournalArticles supplies an empty record.
 */
using TorvoVel.Article;
using TorvoVel.Article.Service;
using TorvoVel.Document.Order;
using TorvoVel.Enums;
using TorvoVel.Integration.ShopErp;
using TorvoVel.Interface;
using TorvoVel.Workflow;

using System.Collections.Generic;

namespace TorvoVel.Integration
{

    public interface IShopErpIntegrationArticleSyncService
    {
        List<IWorkflowObject> GetSyncObjects(int objectId, int? objectTypeId, bool checkMinRequirements);
        IShopErpIntegrationSiteJournalArticles GetSiteJournalArticles(int? objectId, int? objectTypeId, bool? closed, string shopItemCode, long? shopItemId);
        /// <summary>
        /// Same lookup as the overload above, narrowed to one integrationId.
        /// </summary>
        IShopErpIntegrationSiteJournalArticles GetSiteJournalArticles(int? objectId, int? objectTypeId, bool? closed, string shopItemCode, long? shopItemId, int integrationId);
        List<IShopErpIntegrationSiteJournalArticlesVariants> GetSiteJournalArticlesVariants(int SiteJournalArticlesId);
        int Save(IShopErpIntegrationSiteJournalArticles siteJournalArticles);
       
        IArticle GetArticleDefault(int objectId, int objectTypeId, bool getArticleVariants);

        IShopErpIntegrationSiteJournalArticles GetNewSiteJournalArticles();

        /// <summary>
        /// Order side of the journal: fetches the list of orders to load and saves a list of order
        /// journal entries in one call.
        /// </summary>
        IGetDocumentOrderListResponse GetSiteJournalOrdersList_ToLoad();

        void SaveSiteJournalOrdersList(IList<IShopErpIntegrationSiteJournalOrders> SiteJournalOrdersList);
    }
}
