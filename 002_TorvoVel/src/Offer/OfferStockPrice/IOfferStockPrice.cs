/*
 * A stock row for an offer: id, decimal quantity, an optional ArticleCompletationId and an EAN
 * code.
 */
namespace TorvoVel.Offer.OfferStockPrice
{
    public interface IOfferStockPrice
    {
        int Id { get; set; }
        decimal Quantity { get; set; }
        int? ArticleCompletationId { get; set; }
        string EAN { get; set; }
    }
}
