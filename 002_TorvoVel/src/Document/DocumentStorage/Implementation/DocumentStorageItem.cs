/*
 * Models one storage-document line (article, quantities, lot data and source and destination
 * warehouse locations) and derives from those values a realization state and several display
 * strings. The realization state is computed from QuantityRealized and QuantityCollected, and the
 * stored value is used only when both are null. ItemHtmlDisplay fills placeholders in a format
 * template held in a static field that every instance shares, so SetItemHtmlDisplayStringFormat
 * changes the output of all items at once. The location setters also report a change to the
 * derived WarehouseLocationDisplay, and CopyParameters takes a fixed subset of another item's
 * values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using TorvoVel.Article;
using TorvoVel.Article.Implementation;
using TorvoVel.Attribute;
using TorvoVel.Enums;
using TorvoVel.Main;
using TorvoVel.Main.Extensions;
using TorvoVel.Main.Implementation;

namespace TorvoVel.Document.DocumentStorage.Implementation
{
    /// <summary>
    /// KnownType lets a data-contract serializer recognise ArticleLotFeatureDefinition objects
    /// stored in the interface-typed feature list, and Serializable lets the fields below be
    /// serialized directly.
    /// </summary>
    [Serializable]
    [KnownType(typeof(ArticleLotFeatureDefinition))]
    public class DocumentStorageItem : WelbelioBusinessObject, IDocumentStorageItem
    {
        /// <summary>
        /// Prefix that WarehouseLocationDisplay puts before the suggested destination when neither
        /// an actual source nor an actual destination location is set.
        /// </summary>
        public const string SuggestCaption = "Sugerowana: ";
        /// <summary>
        /// Fallback template for ItemHtmlDisplay, used whenever the shared template is null or
        /// blank. Each {Name} token is replaced by the matching value in ItemHtmlDisplay, and a
        /// token whose value is null is removed.
        /// </summary>
        private static readonly string ItemHtmlDisplayStringFormatDefault = "{QuantityDisplay} {ArticleUnitCode} - <b>{ArticleCode}</b> - {ArticleName500} {ArticleLotCaption} <b>{ArticleLotSerialNumber} {ArticleLotExpirationDate} {ArticleLotNumber} {ArticleLotProductionDate}</b> {ArticleLotFeatures}";
        /// <summary>
        /// Shared by all instances and written only through SetItemHtmlDisplayStringFormat, so it
        /// is process-wide state rather than per-item data.
        /// </summary>
        private static string _itemHtmlDisplayStringFormat;

        /// <summary>
        /// OptionalField lets a serialized stream that lacks this field deserialize without error,
        /// leaving it at its default; the same applies to every field below marked this way.
        /// </summary>
        [OptionalField]
        public bool _articleLotEnabled;

        [OptionalField]
        public DateTime? _articleLotExpirationDate;

        [OptionalField]
        public List<IArticleLotFeatureDefinition> _articleLotFeatureDefinitionsWithValues;

        [OptionalField]
        private string _articleLotFeatureString;

        [OptionalField]
        public int? _articleLotId;

        [OptionalField]
        private string _articleLotNumber;

        [OptionalField]
        private DateTime? _articleLotProductionDate;

        [OptionalField]
        public string _articleLotSerialNumber;

        [OptionalField]
        private string _articleLotUdi;

        [OptionalField]
        private int? _articleSetId;

        [OptionalField]
        private string _articleUnitCode;

        [OptionalField]
        public List<IAttribute> _attributeList;

        [OptionalField]
        private string _destinationParentLocalizationFullAddress;

        [OptionalField]
        private int? _destinationParentLocalizationId;

        [OptionalField]
        private LocalizationFieldType? _destinationWarehouseLocalizationMask;

        /// <summary>
        /// Not marked OptionalField, so a serialized stream must contain it; the same holds for the
        /// source location, the stored realization state and the suggested destination.
        /// </summary>
        private string _destinationWarehouseLocation;

        [OptionalField]
        public string _destinationWarehouseLocationBackgroundColor;

        [OptionalField]
        public int? _destinationWarehouseLocationScanId;

        [OptionalField]
        public int? _groupedItemId;

        [OptionalField]
        public bool? _isArchive;

        /// <summary>
        /// Read back only when both QuantityRealized and QuantityCollected are null; otherwise
        /// ItemRealizationState computes the state and ignores this field.
        /// </summary>
        private DocumentStorageItemRealizationStates _itemRealizationState;

        [OptionalField]
        public DateTime? _lastUpdateDate;

        [OptionalField]
        private bool? _packingField;

        [OptionalField]
        public decimal _quantityOrigin;

        [OptionalField]
        private string _sourceParentLocalizationFullAddress;

        [OptionalField]
        private int? _sourceParentLocalizationId;

        [OptionalField]
        private LocalizationFieldType? _sourceWarehouseLocalizationMask;

        private string _sourceWarehouseLocation;

        [OptionalField]
        public string _sourceWarehouseLocationBackgroundColor;

        [OptionalField]
        public int? _sourceWarehouseLocationScanId;

        [OptionalField]
        public int? _splitItemId;

        [OptionalField]
        public int? _suggestedArticleLotId;

        [OptionalField]
        private int? _warehouseLocalizationExternalId;

        private string suggestedDestinationWarehouseLocation;

        public DocumentStorageItem()
        {
        }

        /// <summary>
        /// Builds a new item from another one through the virtual CopyParameters, so only the
        /// properties that method copies are taken over.
        /// </summary>
        public DocumentStorageItem(IDocumentStorageItem documentStorageItem)
        {
            CopyParameters(documentStorageItem);
        }

        /// <summary>
        /// Quantity still outstanding; null collected or realized amounts count as zero. Example:
        /// Quantity 10, QuantityCollected 3, QuantityRealized null gives 10 - 3 - 0 = 7.
        /// </summary>
        private decimal QuantityToTake => Quantity - (QuantityCollected ?? 0) - (QuantityRealized ?? 0);

        /// <summary>
        /// True only while some quantity is still outstanding; an over-collected line (negative
        /// remainder) also gives false.
        /// </summary>
        public bool IsQuantityToTake => QuantityToTake > decimal.Zero;

        private string ArticleLotCaption
        {
            get
            {
                // The "Sugerowane" variant is chosen only when a suggested lot exists and no
                // actual lot has been assigned; a non-blank UDI selects the UDI wording.
                if (!string.IsNullOrWhiteSpace(ArticleLotUdi)) return SuggestedArticleLotId.HasValue && !ArticleLotId.HasValue ? "<br>Sugerowane Cechy UDI" : "<br>Cechy UDI";
                return SuggestedArticleLotId.HasValue && !ArticleLotId.HasValue ? "<br>Sugerowane Cechy" : "<br>Cechy";
            }
        }

        public Color? SystemSourceWarehouseLocationBackgroundColor
        {
            get
            {
                // Only values that start with "#" are passed to ColorTranslator.FromHtml, so a
                // named colour or a blank string gives null. Example: "#FF0000" yields red.
                if (string.IsNullOrWhiteSpace(SourceWarehouseLocationBackgroundColor) || !SourceWarehouseLocationBackgroundColor.StartsWith("#")) return null;
                return ColorTranslator.FromHtml(SourceWarehouseLocationBackgroundColor);
            }
        }

        public Color? SystemDestinationWarehouseLocationBackgroundColor
        {
            get
            {
                // Same rule as the source colour: only "#"-prefixed strings are converted.
                if (string.IsNullOrWhiteSpace(DestinationWarehouseLocationBackgroundColor) || !DestinationWarehouseLocationBackgroundColor.StartsWith("#")) return null;
                return ColorTranslator.FromHtml(DestinationWarehouseLocationBackgroundColor);
            }
        }

        #region Implementation of IDocumentStorageItem

        /// <summary>
        ///     Klucz główny
        ///     <b>int</b>
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        ///     Klucz zwiazany z dokumentem
        ///     <b>int</b>
        /// </summary>
        public int DocumentStorageId { get; set; }

        /// <summary>
        ///     ID elementu dokumentu przyjetego z systemu zrodlowego
        ///     <b>int</b>
        /// </summary>
        public int ForeignId { get; set; }

        public int? OrderForeignId { get; set; }

        /// <summary>
        ///     Wskaźnik do artykułu
        ///     <b>int</b>
        /// </summary>
        public int ArticleId { get; set; }

        /// <summary>
        ///     Ilość do przyjęcia
        ///     <b>decimal</b>
        /// </summary>
        public decimal Quantity { get; set; }

        /// <summary>
        ///     Ilość zebrana
        ///     <b>decimal</b>
        /// </summary>
        public decimal? QuantityCollected { get; set; }

        public decimal? QuantityRealized { get; set; }

        public string QuantityDisplay
        {
            get
            {
                // Shows "realized/planned" when a realized amount exists and differs from
                // Quantity, otherwise just Quantity, with up to four decimals. Example: Quantity
                // 10, QuantityRealized 4 gives "4/10".
                var quantityDisplay = QuantityRealized.HasValue && QuantityRealized.Value != Quantity ? $"{QuantityRealized ?? 0:0.####}/{Quantity:0.####}" : Quantity.ToString("0.####");
                // The collected amount is appended in brackets unless it equals both Quantity and
                // QuantityRealized, and "P" replaces it when it equals Quantity. Because a null
                // QuantityRealized never equals a number, Quantity 10 with collected 10 and
                // realized null gives "10 (P)". Quantity 5 with collected 2 gives "5 (2)".
                if (QuantityCollected > 0 && (QuantityCollected.Value != Quantity || QuantityCollected.Value != QuantityRealized)) quantityDisplay += $" ({(QuantityCollected == Quantity ? "P" : QuantityCollected?.ToString("0.####"))})";
                return quantityDisplay;
            }
        }

        /// <summary>
        ///     Identyfikator lokalizacji źródłowej w Infinity
        ///     <b>int</b>
        /// </summary>
        public int? SourceWarehouseLocationId { get; set; }

        /// <summary>
        ///     Identyfikator lokalizacji docelowej w Infinity
        ///     <b>int</b>
        /// </summary>
        public int? DestinationWarehouseLocationId { get; set; }

        /// <summary>
        ///     Opis dodatkowy dokumentu
        ///     <b>string</b>
        /// </summary>
        public string ItemDescription { get; set; }

        /// <summary>
        ///     Numer opakowania w ERP
        ///     <b>string</b>
        /// </summary>
        public string PackingNumber { get; set; }

        /// <summary>
        ///     Kod artykułu
        ///     <b>string</b>
        /// </summary>
        public string ArticleCode { get; set; }

        /// <summary>
        ///     Nazwa artykułu
        ///     <b>string</b>
        /// </summary>
        public string ArticleName { get; set; }

        public string ArticleEAN { get; set; }

        public int? ArticleForeignId { get; set; }

        public string ItemHtmlDisplay
        {
            get
            {
                // Compression hides the article name when it matches the code case-insensitively
                // and the template actually prints the code, so the same text is not shown twice.
                // A template without {ArticleCode} keeps the name.
                var compressedDisplayItem = ArticleCode?.ToUpper() == ArticleName?.ToUpper() && GetItemHtmlDisplayStringFormat().Contains("{ArticleCode}");

                // Tokens are plain string replacements on the template, and a null replacement
                // value removes its token. {ArticleLotCaption} is filled only when lots are
                // enabled or a lot is assigned. The final pass turns each double space left by
                // emptied tokens into one, and Trim strips the ends.
                var articleItemDisplay = GetItemHtmlDisplayStringFormat()
                        .Replace("{ArticleCode}", ArticleCode)
                        .Replace("{ArticleName}", compressedDisplayItem ? "" : ArticleName)
                        .Replace("{ArticleName500}", compressedDisplayItem ? "" : ArticleName.Truncate(500, "…"))
                        .Replace("{QuantityDisplay}", QuantityDisplay)
                        .Replace("{ItemDescription}", ItemDescription)
                        .Replace("{ItemDescriptionSingleLine}", ItemDescription.ToSingleLine())
                        .Replace("{ItemDescription500}", ItemDescription.Truncate(500, "…"))
                        .Replace("{WarehouseLocationDisplay}", WarehouseLocationDisplay)
                        .Replace("{ArticleEan}", ArticleEAN)
                        .Replace(
                        "{ArticleLotCaption}",
                        !ArticleLotEnabled && !ArticleLotId.HasValue ? string.Empty : ArticleLotCaption)
                    .Replace(
                        "{ArticleLotSerialNumber}",
                        ArticleLotSerialNumber)
                    .Replace(
                        "{ArticleLotExpirationDate}",
                        ArticleLotExpirationDate?.ToShortDateString())
                    .Replace(
                        "{ArticleLotNumber}",
                        ArticleLotNumber)
                    .Replace(
                        "{ArticleLotProductionDate}",
                        ArticleLotProductionDate?.ToShortDateString())
                    .Replace(
                        "{ArticleLotFeatures}",
                        _articleLotFeatureString)
                    .Replace(
                        "{ArticleUnitCode}",
                        _articleUnitCode)
                    .Replace("  ", " ")
                    .Trim();

                return articleItemDisplay;
            }
        }

        public DateTime? ArticleLotProductionDate
        {
            get => _articleLotProductionDate;
            set => _articleLotProductionDate = value;
        }

        public string ArticleLotNumber
        {
            get => _articleLotNumber;
            set => _articleLotNumber = value;
        }

        public string ArticleLotUdi
        {
            get => _articleLotUdi;
            set => _articleLotUdi = value;
        }

        /// <summary>
        /// Besides storing the list, the setter rebuilds the cached feature text that
        /// ItemHtmlDisplay inserts for {ArticleLotFeatures}. Changing the list's contents
        /// afterwards does not refresh that text; only assigning a list does.
        /// </summary>
        public List<IArticleLotFeatureDefinition> ArticleLotFeatureDefinitionsWithValues
        {
            get => _articleLotFeatureDefinitionsWithValues;
            set
            {
                _articleLotFeatureDefinitionsWithValues = value;
                // Only features with IsDisplayed set are kept, ordered by Code and joined as
                // "<b>Code</b> - Value" separated by commas. The query enumerates value, so the
                // setter needs a non-null list.
                _articleLotFeatureString = string.Join(", ", (from a in value
                    orderby a.Code
                    where a.IsDisplayed
                    select "<b>" + a.Code + "</b> - " + a.Value)
                    .ToList());
            }
        }

        /// <summary>
        ///     Identyfikuje stan realizacji zadania
        ///     <b>DocumentStorageItemRealizationStates</b>
        /// </summary>
        public DocumentStorageItemRealizationStates ItemRealizationState
        {
            get
            {
                // With a realized amount, checks run in this order: realized at least Quantity
                // gives Realized; otherwise realized above zero gives PartlyRealized; otherwise
                // the collected amount decides. Example: Quantity 10, realized 0, collected 10
                // gives Collected.
                if (QuantityRealized.HasValue)
                {
                    if (QuantityRealized.Value >= Quantity) return DocumentStorageItemRealizationStates.DocumentStorageItemRealized;
                    return QuantityRealized > decimal.Zero ? DocumentStorageItemRealizationStates.DocumentStorageItemPartlyRealized : QuantityCollected >= Quantity ? DocumentStorageItemRealizationStates.DocumentStorageItemCollected :
                        QuantityCollected > 0 ? DocumentStorageItemRealizationStates.DocumentStorageItemPartlyCollected : DocumentStorageItemRealizationStates.DocumentStorageItemUnrealized;
                }

                // The stored state is returned only when neither quantity is known, so a value
                // assigned through the setter is hidden as soon as either quantity has a value.
                if (!QuantityCollected.HasValue) return _itemRealizationState;

                if (QuantityCollected.Value >= Quantity) return DocumentStorageItemRealizationStates.DocumentStorageItemCollected;
                // Collected zero or below gives Unrealized; anything between zero and Quantity
                // gives PartlyCollected.
                return QuantityCollected.Value <= decimal.Zero ? DocumentStorageItemRealizationStates.DocumentStorageItemUnrealized : DocumentStorageItemRealizationStates.DocumentStorageItemPartlyCollected;
            }
            // Writes only the fallback field; the getter still derives the state from the
            // quantities when they are present.
            set => _itemRealizationState = value;
        }

        /// <summary>
        /// Integer form of ItemRealizationState. Its getter goes through the derived getter, and
        /// its setter casts to the enum and writes the fallback field.
        /// </summary>
        public int? ItemRealizationStateId
        {
            get => (int)ItemRealizationState;
            // value.Value requires a non-null argument, since reading Value on an empty nullable
            // throws InvalidOperationException.
            set => ItemRealizationState = (DocumentStorageItemRealizationStates)value.Value;
        }

        public string WarehouseLocationDisplay
        {
            get
            {
                // Produces "source → destination", appending each parent address in brackets when
                // it is non-blank. Example: "A1 (Hall) → B2". If both location names are blank the
                // result is empty.
                var display = string.IsNullOrWhiteSpace(SourceWarehouseLocation) && string.IsNullOrWhiteSpace(DestinationWarehouseLocation) ? "" : string.Format("{0} → {1}",
                    !string.IsNullOrWhiteSpace(SourceParentLocalizationFullAddress) ? SourceWarehouseLocation + " (" + SourceParentLocalizationFullAddress + ")" : SourceWarehouseLocation,
                    !string.IsNullOrWhiteSpace(DestinationParentLocalizationFullAddress) ? DestinationWarehouseLocation + " (" + DestinationParentLocalizationFullAddress + ")" : DestinationWarehouseLocation);

                // The suggested destination, prefixed with SuggestCaption, appears only when no
                // actual location text was produced.
                return string.IsNullOrWhiteSpace(display) && !string.IsNullOrWhiteSpace(SuggestedDestinationWarehouseLocation) ? SuggestCaption + SuggestedDestinationWarehouseLocation : display;
            }
        }

        public bool? IsVisible { get; set; }

        public int? ItemRealizationPlannedOrder { get; set; }

        public byte[] Thumbnail { get; set; }

        public int? SuggestedDestinationWarehouseLocationId { get; set; }

        /// <summary>
        /// The three location setters pass a Modified state for their own name and also for
        /// WarehouseLocationDisplay, because that text is computed from them.
        /// </summary>
        public string DestinationWarehouseLocation
        {
            get => _destinationWarehouseLocation;
            set
            {
                _destinationWarehouseLocation = value;
                SetEntityState(EntityStateType.Modified, "DestinationWarehouseLocation");
                SetEntityState(EntityStateType.Modified, "WarehouseLocationDisplay");
            }
        }

        public string SuggestedDestinationWarehouseLocation
        {
            get => suggestedDestinationWarehouseLocation;
            set
            {
                suggestedDestinationWarehouseLocation = value;
                SetEntityState(EntityStateType.Modified, "SuggestedDestinationWarehouseLocation");
                SetEntityState(EntityStateType.Modified, "WarehouseLocationDisplay");
            }
        }

        public string SourceWarehouseLocation
        {
            get => _sourceWarehouseLocation;
            set
            {
                _sourceWarehouseLocation = value;
                SetEntityState(EntityStateType.Modified, "SourceWarehouseLocation");
                SetEntityState(EntityStateType.Modified, "WarehouseLocationDisplay");
            }
        }

        public int? ForeignBatchId { get; set; }

        public string SourceWarehouseLocationBackgroundColor
        {
            get => _sourceWarehouseLocationBackgroundColor;
            set => _sourceWarehouseLocationBackgroundColor = value;
        }

        public string DestinationWarehouseLocationBackgroundColor
        {
            get => _destinationWarehouseLocationBackgroundColor;
            set => _destinationWarehouseLocationBackgroundColor = value;
        }

        /// <summary>
        ///     Atrybuty przypisane do pozycji
        ///     <b>DocumentStorageAttribute</b>
        /// </summary>
        public List<IAttribute> AttributeList
        {
            get => _attributeList;
            set => _attributeList = value;
        }

        public LocalizationFieldType? SourceWarehouseLocalizationMask
        {
            get => _sourceWarehouseLocalizationMask;
            set => _sourceWarehouseLocalizationMask = value;
        }

        public LocalizationFieldType? DestinationWarehouseLocalizationMask
        {
            get => _destinationWarehouseLocalizationMask;
            set => _destinationWarehouseLocalizationMask = value;
        }

        public int? ArticleLotId
        {
            get => _articleLotId;
            set => _articleLotId = value;
        }

        public int? SuggestedArticleLotId
        {
            get => _suggestedArticleLotId;
            set => _suggestedArticleLotId = value;
        }

        public DateTime? ArticleLotExpirationDate
        {
            get => _articleLotExpirationDate;
            set => _articleLotExpirationDate = value;
        }

        public string ArticleLotSerialNumber
        {
            get => _articleLotSerialNumber;
            set => _articleLotSerialNumber = value;
        }

        public bool ArticleLotEnabled
        {
            get => _articleLotEnabled;
            set => _articleLotEnabled = value;
        }

        public int? SourceWarehouseLocationScanId
        {
            get => _sourceWarehouseLocationScanId;
            set => _sourceWarehouseLocationScanId = value;
        }

        public int? DestinationWarehouseLocationScanId
        {
            get => _destinationWarehouseLocationScanId;
            set => _destinationWarehouseLocationScanId = value;
        }

        public DateTime? LastUpdateDate
        {
            get => _lastUpdateDate;
            set => _lastUpdateDate = value;
        }

        public int? GroupedItemId
        {
            get => _groupedItemId;
            set => _groupedItemId = value;
        }

        public int? SplitedItemId
        {
            get => _splitItemId;
            set => _splitItemId = value;
        }

        public decimal QuantityOrigin
        {
            get => _quantityOrigin;
            set => _quantityOrigin = value;
        }

        public bool? IsArchive
        {
            get => _isArchive;
            set => _isArchive = value;
        }

        public bool? PackingField
        {
            get => _packingField;
            set => _packingField = value;
        }

        public int? WarehouseLocalizationExternalId
        {
            get => _warehouseLocalizationExternalId;
            set => _warehouseLocalizationExternalId = value;
        }

        public string ArticleUnitCode
        {
            get => _articleUnitCode;
            set => _articleUnitCode = value;
        }

        public int? SourceParentLocalizationId
        {
            get => _sourceParentLocalizationId;
            set => _sourceParentLocalizationId = value;
        }

        public string SourceParentLocalizationFullAddress
        {
            get => _sourceParentLocalizationFullAddress;
            set => _sourceParentLocalizationFullAddress = value;
        }

        public int? DestinationParentLocalizationId
        {
            get => _destinationParentLocalizationId;
            set => _destinationParentLocalizationId = value;
        }

        public string DestinationParentLocalizationFullAddress
        {
            get => _destinationParentLocalizationFullAddress;
            set => _destinationParentLocalizationFullAddress = value;
        }

        public int? ArticleSetId
        {
            get => _articleSetId;
            set => _articleSetId = value;
        }

        #endregion Implementation of IDocumentStorageItem

        /// <summary>
        /// Copies a fixed list of properties. Others, such as Id, ArticleName, the location names,
        /// colours, masks and most lot details, keep this instance's current values. Because the
        /// method is virtual, a derived class can override it to copy further properties.
        /// </summary>
        public virtual void CopyParameters(IDocumentStorageItem documentStorageItem)
        {
            DocumentStorageId = documentStorageItem.DocumentStorageId;
            ForeignId = documentStorageItem.ForeignId;
            OrderForeignId = documentStorageItem.OrderForeignId;
            ArticleId = documentStorageItem.ArticleId;
            ArticleEAN = documentStorageItem.ArticleEAN;
            ArticleCode = documentStorageItem.ArticleCode;
            Quantity = documentStorageItem.Quantity;
            QuantityCollected = documentStorageItem.QuantityCollected;
            QuantityRealized = documentStorageItem.QuantityRealized;
            SourceWarehouseLocationId = documentStorageItem.SourceWarehouseLocationId;
            DestinationWarehouseLocationId = documentStorageItem.DestinationWarehouseLocationId;
            // A blank source description leaves this item's ItemDescription unchanged instead of
            // clearing it; the parent addresses below follow the same rule.
            if (!string.IsNullOrWhiteSpace(documentStorageItem.ItemDescription)) ItemDescription = string.Copy(documentStorageItem.ItemDescription);

            PackingNumber = documentStorageItem.PackingNumber;
            // Receives the source's derived state, which is stored in the fallback field. It only
            // matters here if this item ends up with both quantities null.
            ItemRealizationState = documentStorageItem.ItemRealizationState;
            ItemRealizationPlannedOrder = documentStorageItem.ItemRealizationPlannedOrder;

            SourceWarehouseLocationScanId = documentStorageItem.SourceWarehouseLocationScanId;
            DestinationWarehouseLocationScanId = documentStorageItem.DestinationWarehouseLocationScanId;

            LastUpdateDate = documentStorageItem.LastUpdateDate;
            IsArchive = documentStorageItem.IsArchive;
            GroupedItemId = documentStorageItem.GroupedItemId;
            ForeignBatchId = documentStorageItem.ForeignBatchId;
            ArticleLotId = documentStorageItem.ArticleLotId;
            QuantityOrigin = documentStorageItem.QuantityOrigin;
            SplitedItemId = documentStorageItem.SplitedItemId;

            ArticleUnitCode = documentStorageItem.ArticleUnitCode;

            DestinationParentLocalizationId = documentStorageItem.DestinationParentLocalizationId;
            SourceParentLocalizationId = documentStorageItem.SourceParentLocalizationId;
            if (!string.IsNullOrWhiteSpace(documentStorageItem.DestinationParentLocalizationFullAddress)) DestinationParentLocalizationFullAddress = string.Copy(documentStorageItem.DestinationParentLocalizationFullAddress);
            if (!string.IsNullOrWhiteSpace(documentStorageItem.SourceParentLocalizationFullAddress)) SourceParentLocalizationFullAddress = string.Copy(documentStorageItem.SourceParentLocalizationFullAddress);
        }

        /// <summary>
        /// Sets the template for every instance. A null or blank argument restores the default
        /// rather than storing an empty template.
        /// </summary>
        public static void SetItemHtmlDisplayStringFormat(string documentHtmlDisplayStringFormat)
        {
            _itemHtmlDisplayStringFormat = !string.IsNullOrWhiteSpace(documentHtmlDisplayStringFormat) ? documentHtmlDisplayStringFormat : ItemHtmlDisplayStringFormatDefault;
        }

        /// <summary>
        /// Falls back to the default when the template was never set, so ItemHtmlDisplay works
        /// before SetItemHtmlDisplayStringFormat is called.
        /// </summary>
        private static string GetItemHtmlDisplayStringFormat()
        {
            return string.IsNullOrWhiteSpace(_itemHtmlDisplayStringFormat) ? ItemHtmlDisplayStringFormatDefault : _itemHtmlDisplayStringFormat;
        }
    }
}
