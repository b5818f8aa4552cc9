/*
 * A parameter value keyed by ParameterId, with one slot for each value type: text, integer,
 * decimal or date-time.
 */
using System;

namespace TorvoVel.Offer
{
    public interface IOfferParameter
    {
        int ParameterId { get; set; }
        string ValueText { get; set; }
        int? ValueInt { get; set; }
        decimal? ValueDecimal { get; set; }
        DateTime? ValueDateTime { get; set; }
    }
}
