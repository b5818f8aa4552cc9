/*
 * Records a whole-number quantity of an article at a warehouse and optional location, along with
 * the location's full address and the article code.
 */
using TorvoVel.Enums;

namespace TorvoVel.Article.Implementation
{
    public class ArticleIdentificationStockLot : IArticleIdentificationStockLot
    {
        public int ArticleId { get; set; }
        public string ArticleCode { get; set; }
        public int WarehouseId { get; set; }
        public int? WarehouseLocalizationId { get; set; }
        public string WarehouseLocalizationFullAddress { get; set; }
        public int Quantity { get; set; }
    }
}
