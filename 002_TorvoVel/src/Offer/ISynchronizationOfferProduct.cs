/*
 * A product reference: a string ProductId tagged with an integer IntegrationType.
 */
namespace TorvoVel.Offer
{
    public interface ISynchronizationOfferProduct
    {
        int IntegrationType { get; set; }

        string ProductId { get; set; }
    }
}
