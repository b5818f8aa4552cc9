/*
 * Extends the realization record with joined data such as document number, status text, user name
 * and lot details, and adds get-only display strings.
 */
using System;

namespace TorvoVel.Document.DocumentStorage
{
    public interface IDocumentStorageRealizationView : IDocumentStorageRealization
    {
        string DocumentNumber { get; set; }
        string ScanStatusIdDescription { get; set; }
        string UserName { get; set; }
        string LotSerialNumber { get; set; }
        DateTime? LotProductionDate { get; set; }
        string LotNumber { get; set; }
        DateTime? LotCreateDate { get; set; }
        DateTime? LotExpirationDate { get; set; }
        /// <summary>
        /// Every Display member is get-only, so the implementing class builds these strings.
        /// </summary>
        string ScanDateDisplay { get; }
        string LocalizationDisplay { get; }
        string QuantityDisplay { get; }
        string ArticleLotDisplay { get; }
        string StatusDisplay { get; }
        string DocumentNumberDisplay { get; }
    }
}
