/*
 * Describes one line of a storage document as an interface: its document and foreign ids, the
 * article with code, name, EAN and unit, Quantity with collected and realized counterparts,
 * source, destination and suggested warehouse locations with their colors and masks, lot details,
 * realization state and grouping or splitting links. Most members are read-write, so mappers and
 * callers fill them directly. A few get-only display values come from the implementing class, and
 * CopyParameters is the only method.
 */
using TorvoVel.Article;
using TorvoVel.Attribute;
using TorvoVel.Enums;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace TorvoVel.Document.DocumentStorage
{
    public interface IDocumentStorageItem
    {
        /// <summary>
        /// The get-only members (IsQuantityToTake, the two System colors and the three Display
        /// members) have no setter in the contract, so their values can only come from the
        /// implementing class.
        /// </summary>
        bool IsQuantityToTake { get; }
        /// <summary>
        /// These nullable Color values are separate from the settable string background colors
        /// further down, so code that shows a location color has to pick one of the two forms.
        /// </summary>
        Color? SystemSourceWarehouseLocationBackgroundColor { get; }
        Color? SystemDestinationWarehouseLocationBackgroundColor { get; }
        int? Id { get; set; }
        int DocumentStorageId { get; set; }
        int ForeignId { get; set; }
        int? OrderForeignId { get; set; }
        int ArticleId { get; set; }
        /// <summary>
        /// Quantity cannot be null but QuantityCollected and QuantityRealized can, so code that
        /// sums or compares them must decide how a null counts.
        /// </summary>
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
        /// <summary>
        /// The state exists both as the enum and as the nullable ItemRealizationStateId, and the
        /// contract does not tie them together, so code that sets one and reads the other must keep
        /// both in step itself.
        /// </summary>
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
        /// <summary>
        /// Takes another item as the source; which members get copied depends on the
        /// implementation.
        /// </summary>
        void CopyParameters(IDocumentStorageItem documentStorageItem);
    }
}
