/*
 * Holds one position of a stocktaking reading: the article EAN and code, the quantity, and an
 * optional warehouse address id that stays null when none is given.
 */
namespace ZalreTix.Stocktaking
{
    public class AxcStocktakingReadingPosition
    {
        private string _articleEAN;
        public string ArticleEAN { get => _articleEAN; set => _articleEAN = value; }

        private string _articleCode;
        public string ArticleCode { get => _articleCode; set => _articleCode = value; }

        private decimal _quantity;
        public decimal Quantity { get => _quantity; set => _quantity = value; }
        
        private int? _warehouseAddressId;
        public int? WarehouseAddressId { get => _warehouseAddressId; set => _warehouseAddressId = value; }
    }
}
