/*
 * The header of a warehouse document. It covers number, type, dates, customer, source and
 * destination warehouses (real and virtual), assigned, realizing and locking users, realization
 * and verification progress, shipment and payment data. Many enums have a separate id of the same
 * concept beside them. The Display strings, IsLocked and IsGroupedDocument are get-only and left
 * to implementations.
 */
using TorvoVel.Enums;
using TorvoVel.Stocks.Warehouse;
using System;

namespace TorvoVel.Document.DocumentStorage
{
    public interface IDocumentStorageHeader
    {
        /// <summary>
        /// Get-only display strings are derived by implementations and cannot be set through this
        /// interface.
        /// </summary>
        string DocuemntNumberDisplay { get; }
        string CustomerCodeDisplay { get; }
        string WarehouseCodeDisplay { get; }
        string CustomerName { get; set; }
        string PercentageOfRealizationDisplay { get; }
        string SourceName { get; set; }
        int DocumentItemsCount { get; set; }
        int? AssignedUserId { get; set; }
        string AssignedUserLogin { get; set; }
        int? CustomerId { get; set; }
        string Description { get; set; }
        int? DestinationWarehouseId { get; set; }
        DateTime? DocumentDate { get; set; }
        string DocumentHtmlDisplay { get; }
        string OrderErpNumber { get; set; }
        string DocumentStorageRealizationStateDisplay { get; }
        /// <summary>
        /// The nullable realization state id and the non-nullable DocumentStorageRealizationState
        /// enum are separate members; setting one does not update the other through this interface.
        /// </summary>
        int? DocumentStorageRealizationStateId { get; set; }
        /// <summary>
        /// The type enum is non-nullable while its id on the next line is nullable, so the two can
        /// disagree when the id is null.
        /// </summary>
        DocumentStorageTypes DocumentStorageType { get; set; }
        int? DocumentStorageTypeId { get; set; }
        string EAN { get; set; }
        int? ForeignId { get; set; }
        string ForeignNumber { get; set; }
        int? OrderForeignId { get; set; }
        string OrderForeignNumber { get; set; }
        int? RealizingUserId { get; set; }
        string RealizingUserLogin { get; set; }
        string UserDisplay { get; }
        string ShipmentDisplay { get; }
        string ShipmentName { get; set; }
        string ShipmentReturnWaybill { get; set; }
        int? SourceWarehouseId { get; set; }
        DateTime? StorageDate { get; set; }
        DateTime? StorageDateBegin { get; set; }
        bool UserFunctionRequired { get; set; }
        string CustomerCode { get; set; }
        /// <summary>
        /// System.Int32? is the same type as int?; this id sits beside the non-nullable
        /// RealizationType enum.
        /// </summary>
        System.Int32? RealizationTypeId { get; set; }
        string RealizationTypeDisplay { get; }
        DocumentStorageRealizationStates DocumentStorageRealizationState { get; set; }
        string SourceWarehouseCode { get; set; }
        string DestinationWarehouseCode { get; set; }
        DocumentStorageRealizationTypes RealizationType { get; set; }
        int? SourceDocumentStorageId { get; set; }
        int? SourceDocumentStorageTypeId { get; set; }
        int? UserFunctionMask { get; set; }
        int? LockUserId { get; set; }
        string LockUserLogin { get; set; }
        DateTime? LockDate { get; set; }
        /// <summary>
        /// IsLocked is get-only, while the lock user and lock date beside it can be set.
        /// </summary>
        bool IsLocked { get; }
        /// <summary>
        /// A decimal value; its text form comes from the get-only PercentageOfRealizationDisplay.
        /// </summary>
        decimal PercentageOfRealization { get; set; }
        bool IsGroupedDocument { get; }
        int? SourceVirtualWarehouseId { get; set; }
        string SourceVirtualWarehouseCode { get; set; }
        int? DestinationVirtualWarehouseId { get; set; }
        string DestinationVirtualWarehouseCode { get; set; }
        int? DocumentCenterId { get; set; }
        /// <summary>
        /// The verification state is non-nullable, and so is its int id, unlike most other ids in
        /// this header.
        /// </summary>
        DocumentStorageVerificationsStates VerificationState { get; set; }
        int VerificationStateId { get; set; }
        DateTime? VerificationDateCreate { get; set; }
        DateTime? VerificationDateBegin { get; set; }
        DateTime? VerificationDateCompleted { get; set; }
        decimal? VerificationIncorrectItemQuantity { get; set; }
        DateTime? LastUpdateDate { get; set; }
        bool? FullRealization { get; set; }
        string StackTrace { get; set; }
        int? SourceId { get; set; }
        /// <summary>
        /// The warehouse and shipment are also available as objects, alongside the plain warehouse
        /// ids and shipment name fields.
        /// </summary>
        IWarehouse Warehouse { get; set; }
        WmsForeignDocumentTypes? ForeignType { get; set; }
        int? ForeignTypeId { get; set; }
        IDocumentStorageShipment Shipment { get; set; }
        int? StocktakingStateId { get; set; }
        string PaymentName { get; set; }
        DateTime? PaymentTerm { get; set; }
        int? MobileLocalizationId { get; set; }
        int? MobileDestinationLocationId { get; set; }
        int? MobileDestinationLocationScanId { get; set; }
        int? DocumentProcessTypeId { get; set; }
        /// <summary>
        /// The process type is nullable and has its own nullable id, like ForeignType and
        /// ForeignTypeId.
        /// </summary>
        DocumentProcessTypes? DocumentProcessType { get; set; }
        string DeliveryAddress { get; set; }
        DateTime? OrderDate { get; set; }
        /// <summary>
        /// MMSourceWarehouseId and MMDestinationWarehouseId are further warehouse ids, separate
        /// from SourceWarehouseId and DestinationWarehouseId.
        /// </summary>
        int? MMSourceWarehouseId { get; set; }
        int? MMDestinationWarehouseId { get; set; }
    }
}
