/*
 * One member of an offer set: the offer id, its quantity, and whether it is the main offer.
 */
namespace TorvoVel.Offer
{
    public interface ISetOfOfferItem
    {
        int OfferId { get; set; }
        int Quantity { get; set; }
        bool IsMainOffer { get; set; }
    }
}
