/*
 * Internal record of one rating: time, nick, email, Status, content and a star count, linked to a
 * customer, offer and integration id.
 */
using TorvoVel.Enums;
using System;

namespace TorvoVel.Rating
{
    internal interface IRating
    {
        int Id { get; set; }
        DateTime DateTime { get; set; }
        string Nick { get; set; }
        string Email { get; set; }
        Status Status { get; set; }
        string Content { get; set; }
        int Stars { get; set; }
        int CustomerId { get; set; }
        int OfferId { get; set; }
        int IntegrationId { get; set; }
    }
}
