/*
 * A category id with its parameters, each an ISynchronizationOfferParameter.
 */
using System.Collections.Generic;

namespace TorvoVel.Offer
{
    public interface ISynchronizationOfferCategory
    {
        int Id { get; set; }
        List<ISynchronizationOfferParameter> Parameters { get; set; }
    }
}
