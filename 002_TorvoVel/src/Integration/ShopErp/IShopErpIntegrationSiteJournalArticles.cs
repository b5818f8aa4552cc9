/*
 * Journal record linking an ERP object to a shop item. The ERP side is given by ObjectId and
 * ObjectTypeId plus a main object pair; the shop side by item id, code and URL, with the price,
 * VAT, stock and status last seen in the shop.
 */
using TorvoVel.Enums;
using TorvoVel.Infrastructure.DataFilter;
using System;
using System.Collections.Generic;

namespace TorvoVel.Integration.ShopErp
{
    public interface IShopErpIntegrationSiteJournalArticles
    {
        int? Id { get; set; }
        int AccountId { get; set; }
        int ObjectId { get; set; }
        int ObjectTypeId { get; set; }
        int MainObjectId { get; set; }
        int MainObjectTypeId { get; set; }
        DateTime CreateDate { get; set; }
        long? ShopItemId { get; set; }
        string ShopItemCode { get; set; }
        string ShopItemURL { get; set; }
        decimal? ShopItemPrice { get; set; }
        decimal? ShopItemVatValue { get; set; }
        decimal? ShopItemStock { get; set; }
        int ShopItemStatusId { get; set; }
        /// <summary>
        /// Errors are kept per area: a general log message plus separate stock, price and photo
        /// messages, with a warning held apart.
        /// </summary>
        string LogErrorMessage { get; set; }
        string ErrorMessageStocks { get; set; }
        string ErrorMessagePrice { get; set; }
        string ErrorMessagePhotos { get; set; }
        string LogWarningMessage { get; set; }
        DateTime? LastSyncDate { get; set; }
        int LastSyncStatusId { get; set; }
        string VarinatCode { get; set; }
        bool? ShopVarinats { get; set; }
        bool? ErpVariants { get; set; }
        /// <summary>
        /// Separate hashes are kept for the article and for its photos.
        /// </summary>
        string HashArticle { get; set; }
        string HashArticlePhotos { get; set; }
        DateTime? CloseDate { get; set; }
        /// <summary>
        /// Variant entries point back to this record through their SiteJournalArticlesId.
        /// </summary>
        List<IShopErpIntegrationSiteJournalArticlesVariants> Variants { get; set; }
        DateTime? ShopCreateDate { get; set; }
    }
}
