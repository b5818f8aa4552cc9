/*
 * Declares the OfferValidationErrors class, which has no members yet.
 */
namespace TorvoVel.Offer.Implementation
{
    public class OfferValidationErrors
    {
    }
}
