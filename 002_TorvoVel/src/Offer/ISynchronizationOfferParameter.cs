/*
 * A named parameter whose Value is an untyped object, paired with a ValueType string.
 */
using System;

namespace TorvoVel.Offer
{
    public interface ISynchronizationOfferParameter 
    {
        int Id { get; set; }
        string Name { get; set; }
        object Value { get; set; }
        string ValueType { get; set; }
    }
}
