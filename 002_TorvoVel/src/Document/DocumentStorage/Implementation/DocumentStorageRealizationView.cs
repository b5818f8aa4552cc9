/*
 * Extends a realization (scan) record with document number, status description, user name and lot
 * details, and formats these together with the inherited scan values into display strings. Every
 * display property is computed from the current values on each read and stores nothing.
 */
using System;

namespace TorvoVel.Document.DocumentStorage.Implementation
{
    public class DocumentStorageRealizationView : DocumentStorageRealization, IDocumentStorageRealizationView
    {
        #region Implementation of IDocumentStorageRealizationView

        /// <summary>
        ///     Numer dokumentu magazynowego
        ///     <b>string</b>
        /// </summary>
        public string DocumentNumber { get; set; }

        /// <summary>
        ///     Status realizacji
        ///     <b>string</b>
        /// </summary>
        public string ScanStatusIdDescription { get; set; }

        /// <summary>
        ///     Osoba wykonująca realizację
        ///     <b>string</b>
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        ///     Numer seryjny partii
        ///     <b>string</b>
        /// </summary>
        public string LotSerialNumber { get; set; }

        /// <summary>
        ///     Produkcja
        ///     <b>Nullable(DateTime)</b>
        /// </summary>
        public DateTime? LotProductionDate { get; set; }

        /// <summary>
        ///     Numer serii
        ///     <b>string</b>
        /// </summary>
        public string LotNumber { get; set; }

        /// <summary>
        ///     Data utworzenia
        ///     <b>Nullable(DateTime)</b>
        /// </summary>
        public DateTime? LotCreateDate { get; set; }

        /// <summary>
        ///     Ważność
        ///     <b>Nullable(DateTime)</b>
        /// </summary>
        public DateTime? LotExpirationDate { get; set; }

        /// <summary>
        /// Fixed day.month.year pattern with a 24-hour clock and milliseconds, independent of the
        /// culture's date order.
        /// </summary>
        public string ScanDateDisplay => this.ScanDate.ToString("dd.MM.yyyy HH:mm:ss.fff");

        /// <summary>
        /// Joins the two location names with an arrow without parent addresses. It is empty only
        /// when both are blank, so one missing side shows as nothing next to the arrow.
        /// </summary>
        public string LocalizationDisplay => string.IsNullOrWhiteSpace(SourceWarehouseLocation) && string.IsNullOrWhiteSpace(DestinationWarehouseLocation) ? "" : SourceWarehouseLocation + " → " + DestinationWarehouseLocation;

        public string QuantityDisplay
        {
            get
            {
                if (!ArticleId.HasValue) return "";
                // Returns an empty string for rows without an article. Otherwise the same
                // "realized/planned" rule as the storage item applies, with a null Quantity
                // printed as 0.
                var scanQuantityDisplay = $"{(QuantityRealized.HasValue && QuantityRealized.Value != Quantity ? $"{QuantityRealized ?? 0:0.####}/{Quantity:0.####}" : (Quantity ?? 0).ToString("0.####"))}";
                if (QuantityCollected > 0 && (QuantityCollected.Value != Quantity || QuantityCollected.Value != QuantityRealized)) scanQuantityDisplay += $" ({(QuantityCollected == Quantity ? "P" : QuantityCollected?.ToString("0.####"))})";
                // Scan quantity and article code are appended last. Example: Quantity 10, realized
                // 4, collected 2, scan 1, code "ABC" gives "4/10 (2) S:1 - ABC".
                if (ScanQuantity > 0) scanQuantityDisplay = $"{scanQuantityDisplay} S:{ScanQuantity ?? 0:0.####}";
                if (!string.IsNullOrWhiteSpace(ArticleCode)) scanQuantityDisplay = scanQuantityDisplay + " - " + ArticleCode;
                return scanQuantityDisplay;
            }
        }

        public string ArticleLotDisplay
        {
            get
            {
                var lotScan = "";
                // Lot text is built only when a lot is assigned. Each present part adds "LABEL:
                // value " with dates as dd.MM.yyyy, so the result ends with a space.
                if (!ArticleLotId.HasValue) return lotScan;
                if (!string.IsNullOrWhiteSpace(LotNumber)) lotScan = lotScan + "LOT: " + LotNumber + " ";
                if (!string.IsNullOrWhiteSpace(LotSerialNumber)) lotScan = lotScan + "SN: " + LotSerialNumber + " ";
                if (LotExpirationDate.HasValue) lotScan = $"{lotScan}EXP: {LotExpirationDate.Value:dd.MM.yyyy} ";
                if (LotProductionDate.HasValue) lotScan = $"{lotScan}PD: {LotProductionDate.Value:dd.MM.yyyy} ";
                return lotScan;
            }
        }

        /// <summary>
        /// Both strings put the numeric identifier in brackets after the text; a null
        /// DocumentStorageId leaves the brackets empty.
        /// </summary>
        public string StatusDisplay => $"{ScanStatusIdDescription} ({ScanStatusId})";
        public string DocumentNumberDisplay => $"{DocumentNumber} ({DocumentStorageId})";

        #endregion Implementation of IDocumentStorageRealizationView
    }
}
