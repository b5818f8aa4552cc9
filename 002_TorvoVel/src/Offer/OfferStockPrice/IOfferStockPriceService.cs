/*
 * Applies a new decimal quantity to offer stock-price data for one article id.
 */
namespace TorvoVel.Offer.OfferStockPrice
{
    public interface IOfferStockPriceService
    {
        void UpdateOfferStockPrice(int articleId, decimal quantity);
    }
}
