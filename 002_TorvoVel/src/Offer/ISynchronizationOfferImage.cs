/*
 * An image of an offer or variant: id, position, name and the ISynchronizationOfferOriginal file
 * it refers to.
 */
namespace TorvoVel.Offer
{
    public interface ISynchronizationOfferImage
    {
        int Id { get; set; }
        int Position { get; set; }
        string Name { get; set; }

        ISynchronizationOfferOriginal Original { get; set; }
    }
}
