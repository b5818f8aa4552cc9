/*
 * A decimal price value tied to one price type id.
 */
namespace TorvoVel.Offer
{
    public interface ISynchronizationOfferPrice
    {
        int PriceTypeId { get; set; }
        decimal Value { get; set; }
    }
}
