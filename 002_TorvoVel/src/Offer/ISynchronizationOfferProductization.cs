/*
 * Wraps the list of product references attached to an offer variant.
 */
using System.Collections.Generic;

namespace TorvoVel.Offer
{
    public interface ISynchronizationOfferProductization
    {
        List<ISynchronizationOfferProduct> Products { get; set; }
    }
}
