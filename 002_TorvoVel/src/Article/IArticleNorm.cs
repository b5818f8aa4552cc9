/*
 * Stock norms for an article at a location: decimal minimum, maximum and order quantities. The
 * warehouse and the virtual warehouse are each given by both id and code.
 */
namespace TorvoVel.Article
{
    public interface IArticleNorm
    {
        int? ArticleId { get; set; }
        string ArticleCode { get; set; }
        int? Id { get; set; }
        int? LocalizationId { get; set; }
        string LocalizationFullAddress { get; set; }
        decimal MaxQuantity { get; set; }
        bool? ArticleIsActive { get; set; }
        decimal MinQuantity { get; set; }
        decimal OrderQuantity { get; set; }
        int? WarehouseId { get; set; }
        string WarehouseCode { get; set; }
        int? VirtualWarehouseId { get; set; }
        string VirtualWarehouseCode { get; set; }
    }
}
