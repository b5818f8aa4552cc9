/*
 * Describes one recorded scan made while a storage document is carried out. It links the document,
 * its type, the item and the article, the source and destination locations and the user. It also
 * holds the scan text and date, the quantities and the article, lot and location texts. Most links
 * are nullable, but ScanStatusId, UserId, ScanDate and PackingNumber always carry a value.
 */
using System;

namespace TorvoVel.Document.DocumentStorage
{
    public interface IDocumentStorageRealization
    {
        int Id { get; set; }
        int? DocumentStorageId { get; set; }
        int? DocumentStorageTypeId { get; set; }
        int? DocumentStorageItemId { get; set; }
        int? ArticleId { get; set; }
        int ScanStatusId { get; set; }
        int? SourceWarehouseLocationId { get; set; }
        int? DestinationWarehouseLocationId { get; set; }
        int UserId { get; set; }
        string ScanText { get; set; }
        DateTime ScanDate { get; set; }
        decimal? Quantity { get; set; }
        /// <summary>
        /// PackingNumber is an int here but a string on IDocumentStorageItem, so copying between
        /// the two needs a conversion.
        /// </summary>
        int PackingNumber { get; set; }
        decimal? QuantityRealized { get; set; }
        string ArticleCode { get; set; }
        string ArticleEAN { get; set; }
        string ArticleName { get; set; }
        string ArticleUnitCode { get; set; }
        decimal? QuantityCollected { get; set; }
        decimal? ScanQuantity { get; set; }
        string SourceWarehouseLocation { get; set; }
        string DestinationWarehouseLocation { get; set; }
        string SourceWarehouseLocationBackgroundColor { get; set; }
        string DestinationWarehouseLocationBackgroundColor { get; set; }
        bool? ArticleLotEnabled { get; set; }
        int? ArticleLotId { get; set; }
        DateTime? ArticleLotExpirationDate { get; set; }
        string ArticleLotSerialNumber { get; set; }
        string Description { get; set; }
        /// <summary>
        /// ParentScanId, ExecutionScanId and GroupedItemId are nullable, so a scan can stand
        /// without any of these links.
        /// </summary>
        int? ParentScanId { get; set; }
        int? ExecutionScanId { get; set; }
        int? GroupedItemId { get; set; }
    }
}
