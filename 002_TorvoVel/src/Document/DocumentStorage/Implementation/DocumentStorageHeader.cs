/*
 * A warehouse storage document header built on the base Document, holding its fields and turning
 * them into display strings. Most fields carry OptionalField, so version-tolerant serialization
 * can still read data that lacks them. Some setters also mark the entity as Modified for change
 * tracking. Static members (customer-code settings, current warehouse and source ids, and the HTML
 * template) are shared by every instance, so they should be set before the display properties are
 * read. DocumentHtmlDisplay fills the template from the other display properties: the number
 * display, WarehouseCodeDisplay, CustomerCodeDisplay, UserDisplay and others.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Globalization;
using TorvoVel.Document.Implementation;
using TorvoVel.Enums;
using TorvoVel.Enums.Extensions;
using TorvoVel.Main;
using TorvoVel.Main.Implementation;
using TorvoVel.Main.Extensions;
using TorvoVel.Stocks.Implementation.Warehouse;
using TorvoVel.Stocks.Warehouse;
using Warehouse = TorvoVel.Stocks.Implementation.Warehouse.Warehouse;

namespace TorvoVel.Document.DocumentStorage.Implementation
{
    /// <summary>
    /// The KnownType attributes let a data contract serializer resolve the concrete Warehouse and
    /// DocumentStorageShipment types behind the interface-typed _warehouse and _shipment fields.
    /// </summary>
    [Serializable]
    [KnownType(typeof(Warehouse))]
    [KnownType(typeof(DocumentStorageShipment))]
    public class DocumentStorageHeader : TorvoVel.Document.Implementation.Document, IDocumentStorageHeader
    {
        /// <summary>
        /// Maps a DocumentStorageTypeId to a customer display setting, with key 0 as the fallback
        /// entry; in CustomerCodeDisplay, 1 selects CustomerCode, 2 selects CustomerName, and any
        /// other value gives an empty string.
        /// </summary>
        public static Dictionary<int, int> CustomerCodeConfiguration;
        /// <summary>
        /// The current context ids that WarehouseCodeDisplay compares against; being static, they
        /// apply to every header in the process.
        /// </summary>
        public static int? CurrentWarehouseId;
        public static int? CurrentSourceId;
        /// <summary>
        /// The template used when no custom format is set or the custom one is blank; each braced
        /// name is a placeholder that DocumentHtmlDisplay replaces.
        /// </summary>
        private static readonly string DocumentHtmlDisplayStringFormatDefault = "<b><size=+1.75>{DocumentNumber}</size></b><br>{WarehouseCode}<br>{Description}<br>{CustomerCode}";
        /// <summary>
        /// Set only through SetDocumentHtmlDisplayStringFormat; it stays null until then, and
        /// GetDocumentHtmlDisplayStringFormat covers that case.
        /// </summary>
        private static string _documentHtmlDisplayStringFormat;

        /// <summary>
        /// Fields without OptionalField (_customerCode, _destinationWarehouseCode, the realization
        /// state and type, _sourceWarehouseCode) are expected to be present in serialized data.
        /// </summary>
        private string _customerCode;
        [OptionalField]
        private string _customerName;
        [OptionalField]
        private string _deliveryAddress;
        [OptionalField]
        private string _destinationVirtualWarehouseCode;
        [OptionalField]
        private int? _destinationVirtualWarehouseId;
        private string _destinationWarehouseCode;
        [OptionalField]
        private int? _documentCenterId;
        [OptionalField]
        private DocumentProcessTypes? _documentProcessType;
        private DocumentStorageRealizationStates _documentStorageRealizationState;
        [OptionalField]
        private WmsForeignDocumentTypes? _foreignType;
        [OptionalField]
        private int? _foreignTypeId;
        [OptionalField]
        private bool? _fullRealization;
        [OptionalField]
        private DateTime? _lastUpdateDate;
        [OptionalField]
        private int? _mmDestinationWarehouseId;
        [OptionalField]
        private int? _mmSourceWarehouseId;
        [OptionalField]
        private int? _mobileDestinationLocationId;
        [OptionalField]
        private int? _mobileDestinationLocationScanId;
        [OptionalField]
        private int? _mobileLocalizationId;
        [OptionalField]
        private DateTime? _orderDate;
        [OptionalField]
        private string _orderErpNumber;
        [OptionalField]
        private string _paymentName;
        [OptionalField]
        private DateTime? _paymentTerm;
        private DocumentStorageRealizationTypes _realizationType;
        [OptionalField]
        private IDocumentStorageShipment _shipment;
        [OptionalField]
        private int? _sourceId;
        [OptionalField]
        private string _sourceName;
        [OptionalField]
        private string _sourceVirtualWarehouseCode;
        [OptionalField]
        private int? _sourceVirtualWarehouseId;
        private string _sourceWarehouseCode;
        [OptionalField]
        private string _stackTrace;
        [OptionalField]
        public int? _stocktakingStateId;
        [OptionalField]
        private DateTime? _verificationDateBegin;
        [OptionalField]
        private DateTime? _verificationDateCompleted;
        [OptionalField]
        private DateTime? _verificationDateCreate;
        [OptionalField]
        private decimal? _verificationIncorrectItemQuantity;
        [OptionalField]
        private DocumentStorageVerificationsStates _verificationState;
        [OptionalField]
        private IWarehouse _warehouse;
        public string DocuemntNumberDisplay
        {
            get
            {
                // A stored DocumentNumber always wins. Without one, a number is built from the
                // storage type, and Unset yields null so the display stays empty.
                if (DocumentNumber == null && DocumentStorageType != DocumentStorageTypes.Unset)
                {
                    var documentNumber = DocumentStorageType.ToString();

                    // For these three storage type and foreign type pairs, the foreign type name
                    // becomes the prefix instead; for example, PM with ForeignType PW and Id 17
                    // gives "PW-17", while PM with any other foreign type gives "PM-17".
                    if ((DocumentStorageType == DocumentStorageTypes.PM && ForeignType == WmsForeignDocumentTypes.PW)
                        || (DocumentStorageType == DocumentStorageTypes.WM && ForeignType == WmsForeignDocumentTypes.RW)
                        || (DocumentStorageType == DocumentStorageTypes.INA && ForeignType == WmsForeignDocumentTypes.INC))
                        documentNumber = ForeignType.ToString();

                    // When Id is null or not positive, the comparison is false and only the prefix
                    // is returned, for example "WM" for an unsaved document.
                    return Id > 0 ?
                        $"{documentNumber}-{Id}"
                        : documentNumber;
                }

                return DocumentNumber;
            }
        }

        public string CustomerCodeDisplay
        {
            get
            {
                // With no configuration loaded, or an empty one, the customer column is blank for
                // every document type.
                if (CustomerCodeConfiguration == null || !CustomerCodeConfiguration.Any())
                    return string.Empty;

                // A missing key leaves setting at 0, which triggers the lookup of key 0; for
                // example, with {0:2, 5:1}, type 5 shows CustomerCode and type 7 falls back to 2
                // and shows CustomerName. An explicit value of 0 also falls back.
                CustomerCodeConfiguration.TryGetValue(DocumentStorageTypeId ?? default(int), out var setting);

                if (setting == 0)
                    CustomerCodeConfiguration.TryGetValue(0, out setting);

                switch (setting)
                {
                    //Kod
                    case 1:
                        return CustomerCode;
                    //Nazwa
                    case 2:
                        return CustomerName;
                }
                return string.Empty;
            }
        }

        public string WarehouseCodeDisplay
        {
            get
            {
                // If the document's warehouse differs from the current one, the code is shown with
                // its source name when there is one, for example "W1 (North)". A null Warehouse
                // compares as a null id, so with a non-null CurrentWarehouseId this branch returns
                // null.
                if (Warehouse?.Id != CurrentWarehouseId)
                {
                    return !string.IsNullOrWhiteSpace(Warehouse?.SourceName) ?
                           $"{Warehouse?.Code} ({Warehouse?.SourceName})" :
                           Warehouse?.Code;
                }

                // Same warehouse but a different source shows only the source name in parentheses.
                // When both match the current context, the column is left empty.
                if (SourceId != CurrentSourceId)
                {
                    return $"({SourceName})";
                }

                return string.Empty;
            }
        }
        public string CustomerName { get => _customerName; set => _customerName = value; }
        /// <summary>
        /// Zero or negative percentages render as empty; otherwise up to two decimals are kept
        /// using the current culture, so 12.5 becomes "12.5 %" and 40 becomes "40 %".
        /// </summary>
        public string PercentageOfRealizationDisplay => PercentageOfRealization > 0 ? $"{PercentageOfRealization.ToString("0.##")} %" : "";
        public string SourceName { get => _sourceName; set => _sourceName = value; }

        public virtual int DocumentItemsCount { get; set; }
        public int? AssignedUserId { get; set; }
        public string AssignedUserLogin { get; set; }

        public int? CustomerId { get; set; }
        public string Description { get; set; }
        public int? DestinationWarehouseId { get; set; }
        public DateTime? DocumentDate { get; set; }

        public string DocumentHtmlDisplay
        {

            get
            {
                string number = DocuemntNumberDisplay;
                // The verification state wraps the number in a colour tag for the two pending
                // states, the incorrect state and the OK state. Any other state leaves the plain
                // number.
                switch (VerificationState)
                {
                    case DocumentStorageVerificationsStates.ForVerification:
                    case DocumentStorageVerificationsStates.VerificationInProgress:
                        number = $"<color=#FFFFA500>{DocuemntNumberDisplay}</color>";
                        break;
                    case DocumentStorageVerificationsStates.VerificationIncorret:
                        number = $"<color=#FFFF0000>{DocuemntNumberDisplay}</color>";
                        break;
                    case DocumentStorageVerificationsStates.VerificationOK:
                        number = $"<color=#FF90EE90>{DocuemntNumberDisplay}</color>";
                        break;
                }

                // Each placeholder is replaced by a plain string Replace, so a null value simply
                // removes its placeholder, and a placeholder missing from the template is ignored.
                // Id and DocumentItemsCount are formatted with the invariant culture, while the
                // dates use the current culture's short date format.
                return GetDocumentHtmlDisplayStringFormat()
                       .Replace("{Id}",
                                Id?.ToString(CultureInfo.InvariantCulture))
                       .Replace("{EAN}", EAN)
                       .Replace("{DocumentStorageType}", DocumentStorageType.ToString())
                       .Replace("{DocumentStorageRealizationState}",
                                DocumentStorageRealizationState.GetStringValue())
                       .Replace("{ShipmentWaybill}", ShipmentWaybill)
                       .Replace("{ShipmentDisplay}", ShipmentDisplay)
                       .Replace("{OrderForeignNumber}", OrderForeignNumber)
                       .Replace("{OrderErpNumber}", OrderErpNumber)
                       .Replace("{LockUserLogin}", LockUserLogin)
                       .Replace("{RealizingUserLogin}", RealizingUserLogin)
                       .Replace("{FGUID}", FGUID)
                       .Replace("{StorageDateBegin}",
                                StorageDateBegin?.ToShortDateString())
                       .Replace("{ForeignType}", ForeignType.ToString())
                       .Replace("{UserDisplay}", UserDisplay)
                       .Replace("{ForeignNumber}", ForeignNumber)
                       .Replace("{DocumentNumber}", number)
                       .Replace("{WarehouseCode}", WarehouseCodeDisplay)
                       .Replace("{Description}", Description)
                       .Replace("{DescriptionSingleLine}",
                                Description?.ToSingleLine())
                       .Replace("{Description500}",
                                Description?.Truncate(500, "…"))
                       .Replace("{CustomerCode}", CustomerCodeDisplay)
                       .Replace("{PercentageOfRealization}", PercentageOfRealizationDisplay)
                       .Replace("{StorageDate}",
                                StorageDate?.ToShortDateString())
                       .Replace("{DocumentItemsCount}",
                                DocumentItemsCount.ToString(CultureInfo.InvariantCulture))
                       .Replace("{DocumentDate}",
                                DocumentDate?.ToShortDateString())
                       .Replace("{ShipmentName}", ShipmentName)
                       .Replace("{AssignedUserLogin}", AssignedUserLogin)
                       .Replace("{DeliveryAddress}", DeliveryAddress)
                       .Replace("{OrderDate}",
                           OrderDate?.ToShortDateString());
            }
        }
        public string OrderErpNumber { get => _orderErpNumber; set => _orderErpNumber = value; }

        /// <summary>
        /// Reuses the same GetStringValue text that DocumentHtmlDisplay puts in for
        /// {DocumentStorageRealizationState}.
        /// </summary>
        public string DocumentStorageRealizationStateDisplay =>
            DocumentStorageRealizationState.GetStringValue();

        /// <summary>
        /// The getter never returns null despite the nullable type. The setter reads value.Value,
        /// so assigning null throws InvalidOperationException, unlike RealizationTypeId, which maps
        /// null to 0. Because it goes through DocumentStorageRealizationState, it also marks the
        /// entity Modified.
        /// </summary>
        public int? DocumentStorageRealizationStateId
        {
            get => (int)DocumentStorageRealizationState;
            set => DocumentStorageRealizationState = (DocumentStorageRealizationStates)value.Value;
        }

        public DocumentStorageTypes DocumentStorageType { get; set; }

        /// <summary>
        /// Same rules as DocumentStorageRealizationStateId, but DocumentStorageType is an
        /// auto-property, so changing it through either property does not mark the entity Modified.
        /// </summary>
        public int? DocumentStorageTypeId
        {
            get => (int)DocumentStorageType;
            set => DocumentStorageType = (DocumentStorageTypes)value.Value;
        }

        public string EAN { get; set; }
        public int? ForeignId { get; set; }
        public string ForeignNumber { get; set; }
        public int? OrderForeignId { get; set; }
        public string OrderForeignNumber { get; set; }

        public int? RealizingUserId { get; set; }
        public string RealizingUserLogin { get; set; }
        public string UserDisplay => GetUserDisplay();

        /// <summary>
        /// Joins name and waybill with a space, so a missing waybill leaves a trailing space and
        /// both missing give a single space.
        /// </summary>
        public string ShipmentDisplay => $"{ShipmentName} {ShipmentWaybill}";

        public string ShipmentName { get; set; }
        public string ShipmentReturnWaybill { get; set; }
        public int? SourceWarehouseId { get; set; }

        public DateTime? StorageDate { get; set; }

        public DateTime? StorageDateBegin { get; set; }

        public bool UserFunctionRequired { get; set; }
        /// <summary>
        /// Setters that call SetEntityState record the property name as Modified so change tracking
        /// picks them up. Plain field-backed setters such as CustomerName or SourceName do not.
        /// </summary>
        public string CustomerCode { get => _customerCode; set { _customerCode = value; SetEntityState(WelbelioBusinessObject.EntityStateType.Modified, nameof(CustomerCode)); } }
        /// <summary>
        /// A null id maps to enum value 0. Since the assignment goes through RealizationType, it
        /// marks the entity Modified.
        /// </summary>
        public System.Int32? RealizationTypeId { get => (int)RealizationType; set => RealizationType = (DocumentStorageRealizationTypes)(value ?? 0); }
        public string RealizationTypeDisplay => RealizationType.GetStringValue();
        public DocumentStorageRealizationStates DocumentStorageRealizationState { get => _documentStorageRealizationState; set { _documentStorageRealizationState = value; SetEntityState(WelbelioBusinessObject.EntityStateType.Modified, nameof(DocumentStorageRealizationState)); } }
        public string SourceWarehouseCode { get => _sourceWarehouseCode; set { _sourceWarehouseCode = value; SetEntityState(WelbelioBusinessObject.EntityStateType.Modified, nameof(SourceWarehouseCode)); } }
        public string DestinationWarehouseCode { get => _destinationWarehouseCode; set { _destinationWarehouseCode = value; SetEntityState(WelbelioBusinessObject.EntityStateType.Modified, nameof(DestinationWarehouseCode)); } }
        public DocumentStorageRealizationTypes RealizationType { get => _realizationType; set { _realizationType = value; SetEntityState(WelbelioBusinessObject.EntityStateType.Modified, nameof(RealizationType)); } }
        public int? SourceDocumentStorageId { get; set; }
        public int? SourceDocumentStorageTypeId { get; set; }
        public int? UserFunctionMask { get; set; }
        public int? LockUserId { get; set; }
        public string LockUserLogin { get; set; }
        public DateTime? LockDate { get; set; }
        
        /// <summary>
        /// Locking depends only on LockUserId; LockUserLogin and LockDate are not consulted.
        /// </summary>
        public bool IsLocked => LockUserId.HasValue;
        public decimal PercentageOfRealization { get; set; }

        /// <summary>
        /// Only the GMP, GPM and GWM storage types count as grouped documents.
        /// </summary>
        public bool IsGroupedDocument => DocumentStorageType == DocumentStorageTypes.GMP ||
            DocumentStorageType == DocumentStorageTypes.GPM ||
            DocumentStorageType == DocumentStorageTypes.GWM;

        public int? SourceVirtualWarehouseId { get => _sourceVirtualWarehouseId; set => _sourceVirtualWarehouseId = value; }
        public string SourceVirtualWarehouseCode { get => _sourceVirtualWarehouseCode; set => _sourceVirtualWarehouseCode = value; }
        public int? DestinationVirtualWarehouseId { get => _destinationVirtualWarehouseId; set => _destinationVirtualWarehouseId = value; }
        public string DestinationVirtualWarehouseCode { get => _destinationVirtualWarehouseCode; set => _destinationVirtualWarehouseCode = value; }
        public int? DocumentCenterId { get => _documentCenterId; set => _documentCenterId = value; }
        public DocumentStorageVerificationsStates VerificationState { get => _verificationState; set => _verificationState = value; }
        /// <summary>
        /// Unlike the other id properties, this one is non-nullable, so the verification state
        /// always has a numeric form.
        /// </summary>
        public int VerificationStateId { get => (int)VerificationState; set => VerificationState = (DocumentStorageVerificationsStates)value; }
        public DateTime? VerificationDateCreate { get => _verificationDateCreate; set => _verificationDateCreate = value; }
        public DateTime? VerificationDateBegin { get => _verificationDateBegin; set => _verificationDateBegin = value; }
        public DateTime? VerificationDateCompleted { get => _verificationDateCompleted; set => _verificationDateCompleted = value; }
        public decimal? VerificationIncorrectItemQuantity { get => _verificationIncorrectItemQuantity; set => _verificationIncorrectItemQuantity = value; }
        public DateTime? LastUpdateDate { get => _lastUpdateDate; set => _lastUpdateDate = value; }
        public bool? FullRealization { get => _fullRealization; set => _fullRealization = value; }
        /// <summary>
        /// Values longer than 4000 characters are cut to their first 4000, so a 4500-character
        /// trace keeps characters 0 to 3999. Null and shorter values are stored unchanged.
        /// </summary>
        public string StackTrace { get => _stackTrace; set { _stackTrace = value; if (value?.Length > 4000) _stackTrace = value.Substring(0, 4000); } }
        public int? SourceId { get => _sourceId; set => _sourceId = value; }

        public IWarehouse Warehouse { get => _warehouse; set => _warehouse = value; }

        public WmsForeignDocumentTypes? ForeignType { get => _foreignType; set { _foreignType = value; SetEntityState(WelbelioBusinessObject.EntityStateType.Modified, nameof(ForeignType)); } }
        /// <summary>
        /// Converts both ways while keeping null, so clearing ForeignTypeId clears ForeignType and
        /// marks the entity Modified.
        /// </summary>
        public int? ForeignTypeId { get => ForeignType != null ? (int)ForeignType : (int?)null; set => ForeignType = value != null ? (WmsForeignDocumentTypes)value : (WmsForeignDocumentTypes?)null; }
        public IDocumentStorageShipment Shipment { get => _shipment; set => _shipment = value; }
        public int? StocktakingStateId { get => _stocktakingStateId; set => _stocktakingStateId = value; }
        public string PaymentName { get => _paymentName; set => _paymentName = value; }
        public DateTime? PaymentTerm { get => _paymentTerm; set => _paymentTerm = value; }
        public int? MobileLocalizationId { get => _mobileLocalizationId; set => _mobileLocalizationId = value; }
        public int? MobileDestinationLocationId { get => _mobileDestinationLocationId; set => _mobileDestinationLocationId = value; }
        public int? MobileDestinationLocationScanId { get => _mobileDestinationLocationScanId; set => _mobileDestinationLocationScanId = value; }
        /// <summary>
        /// The setter goes through DocumentProcessType so the Modified mark is raised, while the
        /// getter reads the field directly.
        /// </summary>
        public int? DocumentProcessTypeId { get => (int?)_documentProcessType; set => DocumentProcessType = (DocumentProcessTypes?)value; }
        public DocumentProcessTypes? DocumentProcessType { get => _documentProcessType; set { _documentProcessType = value; SetEntityState(WelbelioBusinessObject.EntityStateType.Modified, nameof(DocumentProcessType)); } }
        public string DeliveryAddress { get => _deliveryAddress; set => _deliveryAddress = value; }
        public DateTime? OrderDate { get => _orderDate; set => _orderDate = value; }
        public int? MMSourceWarehouseId { get => _mmSourceWarehouseId; set => _mmSourceWarehouseId = value; }
        public int? MMDestinationWarehouseId { get => _mmDestinationWarehouseId; set => _mmDestinationWarehouseId = value; }
        /// <summary>
        /// Null or whitespace input resets the shared template to the default. The change applies
        /// to every instance, because the format is static.
        /// </summary>
        public static void SetDocumentHtmlDisplayStringFormat(string documentHtmlDisplayStringFormat)
        {
            _documentHtmlDisplayStringFormat = !string.IsNullOrWhiteSpace(documentHtmlDisplayStringFormat)
                ? documentHtmlDisplayStringFormat
                : DocumentHtmlDisplayStringFormatDefault;
        }

        /// <summary>
        /// Also covers the case where the setter was never called, so DocumentHtmlDisplay never
        /// works from a null template.
        /// </summary>
        private static string GetDocumentHtmlDisplayStringFormat()
        {
            return string.IsNullOrWhiteSpace(_documentHtmlDisplayStringFormat)
                ? DocumentHtmlDisplayStringFormatDefault
                : _documentHtmlDisplayStringFormat;
        }

        /// <summary>
        /// Priority is lock user, then realizing user, then assigned user; a blank login is
        /// skipped, but AssignedUserLogin is returned as is even when null or blank.
        /// </summary>
        private string GetUserDisplay()
        {
            if (!string.IsNullOrWhiteSpace(LockUserLogin))
                return LockUserLogin;
            if (!string.IsNullOrWhiteSpace(RealizingUserLogin))
                return RealizingUserLogin;
            return AssignedUserLogin;
        }
    }
}
