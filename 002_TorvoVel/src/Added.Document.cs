// Interfaces of the document classes, the document base and the order interfaces, which no file
// of this part defined.
using System;
using System.Collections.Generic;
using System.Drawing;
using TorvoVel.Article;
using TorvoVel.Attribute;
using TorvoVel.Stocks.Warehouse;
using TorvoVel.Enums;
using TorvoVel.Main.Implementation;

namespace TorvoVel.Document.Implementation
{
    /// <summary>
    /// Base of the documents: the fields the storage document reads from it.
    /// </summary>
    [Serializable]
    public class Document : WelbelioBusinessObject
    {
        public int? Id { get; set; }
        public string DocumentNumber { get; set; }
        public string FGUID { get; set; }
        public string ShipmentWaybill { get; set; }
    }
}

namespace TorvoVel.Document.DocumentStorage
{
    public interface IDocumentStorageHeader
    {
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
        int? DocumentStorageRealizationStateId { get; set; }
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
        bool IsLocked { get; }
        decimal PercentageOfRealization { get; set; }
        bool IsGroupedDocument { get; }
        int? SourceVirtualWarehouseId { get; set; }
        string SourceVirtualWarehouseCode { get; set; }
        int? DestinationVirtualWarehouseId { get; set; }
        string DestinationVirtualWarehouseCode { get; set; }
        int? DocumentCenterId { get; set; }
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
        DocumentProcessTypes? DocumentProcessType { get; set; }
        string DeliveryAddress { get; set; }
        DateTime? OrderDate { get; set; }
        int? MMSourceWarehouseId { get; set; }
        int? MMDestinationWarehouseId { get; set; }
    }

    public interface IDocumentStorageItem
    {
        bool IsQuantityToTake { get; }
        Color? SystemSourceWarehouseLocationBackgroundColor { get; }
        Color? SystemDestinationWarehouseLocationBackgroundColor { get; }
        int? Id { get; set; }
        int DocumentStorageId { get; set; }
        int ForeignId { get; set; }
        int? OrderForeignId { get; set; }
        int ArticleId { get; set; }
        decimal Quantity { get; set; }
        decimal? QuantityCollected { get; set; }
        decimal? QuantityRealized { get; set; }
        string QuantityDisplay { get; }
        int? SourceWarehouseLocationId { get; set; }
        int? DestinationWarehouseLocationId { get; set; }
        string ItemDescription { get; set; }
        string PackingNumber { get; set; }
        string ArticleCode { get; set; }
        string ArticleName { get; set; }
        string ArticleEAN { get; set; }
        int? ArticleForeignId { get; set; }
        string ItemHtmlDisplay { get; }
        DateTime? ArticleLotProductionDate { get; set; }
        string ArticleLotNumber { get; set; }
        string ArticleLotUdi { get; set; }
        List<IArticleLotFeatureDefinition> ArticleLotFeatureDefinitionsWithValues { get; set; }
        DocumentStorageItemRealizationStates ItemRealizationState { get; set; }
        int? ItemRealizationStateId { get; set; }
        string WarehouseLocationDisplay { get; }
        bool? IsVisible { get; set; }
        int? ItemRealizationPlannedOrder { get; set; }
        byte[] Thumbnail { get; set; }
        int? SuggestedDestinationWarehouseLocationId { get; set; }
        string DestinationWarehouseLocation { get; set; }
        string SuggestedDestinationWarehouseLocation { get; set; }
        string SourceWarehouseLocation { get; set; }
        int? ForeignBatchId { get; set; }
        string SourceWarehouseLocationBackgroundColor { get; set; }
        string DestinationWarehouseLocationBackgroundColor { get; set; }
        List<IAttribute> AttributeList { get; set; }
        LocalizationFieldType? SourceWarehouseLocalizationMask { get; set; }
        LocalizationFieldType? DestinationWarehouseLocalizationMask { get; set; }
        int? ArticleLotId { get; set; }
        int? SuggestedArticleLotId { get; set; }
        DateTime? ArticleLotExpirationDate { get; set; }
        string ArticleLotSerialNumber { get; set; }
        bool ArticleLotEnabled { get; set; }
        int? SourceWarehouseLocationScanId { get; set; }
        int? DestinationWarehouseLocationScanId { get; set; }
        DateTime? LastUpdateDate { get; set; }
        int? GroupedItemId { get; set; }
        int? SplitedItemId { get; set; }
        decimal QuantityOrigin { get; set; }
        bool? IsArchive { get; set; }
        bool? PackingField { get; set; }
        int? WarehouseLocalizationExternalId { get; set; }
        string ArticleUnitCode { get; set; }
        int? SourceParentLocalizationId { get; set; }
        string SourceParentLocalizationFullAddress { get; set; }
        int? DestinationParentLocalizationId { get; set; }
        string DestinationParentLocalizationFullAddress { get; set; }
        int? ArticleSetId { get; set; }
        void CopyParameters(IDocumentStorageItem documentStorageItem);
    }

    public interface IDocumentStorageLocalization
    {
        int Id { get; set; }
        int DocumentStorageId { get; set; }
        int WarehouseLocalizationId { get; set; }
        bool? IsForbidden { get; set; }
    }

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
        int? ParentScanId { get; set; }
        int? ExecutionScanId { get; set; }
        int? GroupedItemId { get; set; }
    }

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
        string ScanDateDisplay { get; }
        string LocalizationDisplay { get; }
        string QuantityDisplay { get; }
        string ArticleLotDisplay { get; }
        string StatusDisplay { get; }
        string DocumentNumberDisplay { get; }
    }

    public interface IDocumentStorageShipment
    {
    }
}

namespace TorvoVel.Document.DocumentStorage.Implementation
{
    [Serializable]
    public class DocumentStorageShipment : IDocumentStorageShipment
    {
    }
}

namespace TorvoVel.Document.Order
{
    public interface IDocumentOrder
    {
        string Description { get; set; }
        List<string> DescriptionErrorList { get; set; }
        string DescriptionStackTrace { get; set; }
    }

    public interface IDocumentOrderItem
    {
        string ArticleCode { get; set; }
        long? ArticleId { get; set; }
        string ArticleEan { get; set; }
        string ArticleName { get; set; }
        decimal Quantity { get; set; }
        string Unit { get; set; }
    }

    public interface IGetDocumentOrderListResponse
    {
    }
}

namespace TorvoVel.Document.DocumentTrade
{
    public interface IDocumentTrade
    {
    }
}
