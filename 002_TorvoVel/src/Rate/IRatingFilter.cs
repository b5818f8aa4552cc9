/*
 * Internal filter for ratings by id, timestamp, nick or Status, each criterion paired with its own
 * flag (RatingIdSpecified, DateTimeSpecyfied and the like) marking it as set.
 */
using TorvoVel.Enums;
using TorvoVel.Infrastructure.DataFilter;
using System;

namespace TorvoVel.Rate
{
    internal interface IRatingFilter : IDataFilterSpecification
    {
        int RatingId { get; set; }
        bool RatingIdSpecified { get; set; }
        DateTime DateTime { get; set; }
        bool DateTimeSpecyfied { get; set; }
        string Nick { get; set; }
        bool NickSpecyfied { get; set; }
        Status Status { get; set; }
        bool StatusSpecyfied { get; set; }
    }
}
