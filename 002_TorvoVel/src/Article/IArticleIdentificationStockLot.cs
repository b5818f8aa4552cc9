/*
 * The int quantity of one article at one warehouse, with an optional location id and that
 * location's full address text.
 */
namespace TorvoVel.Article
{
    public interface IArticleIdentificationStockLot
    {
        int ArticleId { get; set; }
        string ArticleCode { get; set; }
        int WarehouseId { get; set; }
        int? WarehouseLocalizationId { get; set; }
        string WarehouseLocalizationFullAddress { get; set; }
        int Quantity { get; set; }
    }
}
