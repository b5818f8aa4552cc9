/*
 * Result of a save: the saved Id and type, a status both as SaveResultStatuses and as an int,
 * extra information and offer validation errors. HasErrors and HasFatalErrors are read-only, and
 * the two Aggregate methods join the errors into one string.
 */
using TorvoVel.Enums;
using TorvoVel.Main;
using System.Collections.Generic;
using TorvoVel.Offer.Implementation;


namespace TorvoVel.Main
{
    public interface ISaveResult
    {
        int? Id { get; set; }
        int? TypeId { get; set; }
        SaveResultStatuses? Status { get; set; }
        int? StatusId { get; set; }
        string AdditionalInformation { get; set; }
        List<OfferValidationErrors> OfferValidationErrors { get; set; }
        int? OfferStockPriceId { get; set; }
        bool HasFatalErrors { get; }
        bool HasErrors { get; }

        string AggregateValidationErrors();
        string AggregateErrors();
        bool AvailableStockError { get; set; }
        /// <summary>
        /// Together with the next property, carries what is needed to check an asynchronous save
        /// again and how many minutes to wait before doing so.
        /// </summary>
        string AsyncProcessingInfoForFurtherCheck { get; set; }
        int? AsyncProcessingCheckIntervalInMinutes { get; set; }
    }
}
