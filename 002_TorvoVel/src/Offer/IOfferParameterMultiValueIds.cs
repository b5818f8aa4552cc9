/*
 * Links one parameter, by ParameterId, to a list of selected value ids.
 */
using System.Collections.Generic;

namespace TorvoVel.Offer
{
    public interface IOfferParameterMultiValueIds
    {
        List<int> Ids { get; set; }
        int ParameterId { get; set; }
    }
}
