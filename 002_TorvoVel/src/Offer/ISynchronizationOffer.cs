/*
 * Root of the offer shape passed to IOfferService.SaveAsync: identity fields, an integer offer
 * type and an archive flag, plus a category and lists of variants, images, sales channels,
 * translations and set members, each typed by the other offer interfaces.
 */
using System.Collections.Generic;

namespace TorvoVel.Offer
{
    public interface ISynchronizationOffer
    {
        int Id { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        int OfferType { get; set; }
        bool IsArchived { get; set; }

        List<ISynchronizationOfferVariant> Variants { get; set; }
        ISynchronizationOfferCategory Category { get; set; }
        List<ISynchronizationOfferImage> Images { get; set; }
        List<ISynchronizationOfferSaleschannel> SalesChannels { get; set; }
        List<ISynchronizationOfferTranslation> Translations { get; set; }
        List<ISetOfOfferItem> SetOfOfferItems { get; set; }
    }
}
