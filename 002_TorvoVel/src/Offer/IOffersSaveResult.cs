/*
 * Outcome of saving one offer: its id, a save status and processing state from TorvoVel.Enums, a
 * sync report id and error messages.
 */
using TorvoVel.Enums;
using System.Collections.Generic;

namespace TorvoVel.Offer
{
    public interface IOffersSaveResult
    {
        int OfferId { get; set; }
        SaveResultStatuses SaveStatus { get; set; }
        string LastSyncReportId { get; set; }
        List<string> OfferErrors { get; set; }
        SyncProcessingState SyncProcessingState { get; set; }
    }
}
