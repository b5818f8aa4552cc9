/*
 * Journal entry for one variant of a shop item, tied to its parent record by
 * SiteJournalArticlesId, the key that GetSiteJournalArticlesVariants takes. It holds both the shop
 * item id and the variant id, plus code, price, stock and dates.
 */
using System;

namespace TorvoVel.Integration.ShopErp
{
    public interface IShopErpIntegrationSiteJournalArticlesVariants
    {
        int? Id { get; set; }
        int SiteJournalArticlesId { get; set; }
        int ObjectId { get; set; }
        DateTime CreateDate { get; set; }
        long? ShopItemId { get; set; }
        long? ShopItemVariantId { get; set; }
        string ShopItemCode { get; set; }
        decimal? ShopItemPrice { get; set; }
        decimal? ShopItemStock { get; set; }
        DateTime? LastSyncDate { get; set; }
        string VarinatCode { get; set; }
        DateTime? ShopCreateDate { get; set; }
        DateTime? CloseDate { get; set; }
    }
}
