/*
 * One sales channel entry for an offer: channel and integration ids, an active flag, integration
 * type and price type, plus its own category and sales parameter list.
 */
using System.Collections.Generic;

namespace TorvoVel.Offer
{
    public interface ISynchronizationOfferSaleschannel 
    {
        int Id { get; set; }
        int IntegrationId { get; set; }
        bool IsActive { get; set; }
        int IntegrationType { get; set; }
        int PriceTypeId { get; set; }
        ISynchronizationOfferCategory Category { get; set; }
        List<ISynchronizationOfferParameter> SalesParameters { get; set; }
    }
}
