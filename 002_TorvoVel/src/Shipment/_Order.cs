/*
 * Shipment data holders: per-courier sub-parcel records, one courier's pickup-point details, a
 * full Package and a lighter PackageHeader. Package carries one slot per courier-specific data
 * interface plus a generic CourierData, and nothing here chooses which slot is filled or checks
 * that only one is. Package and PackageHeader share the same PackageSource setter rule. Apart from
 * those two setters, every member is an auto-property with no validation.
 */
using System;

namespace TorvoVel.Shipment
{
    /// <summary>
    /// Weight is a non-nullable decimal, so an unset parcel weight reads as 0, unlike the nullable
    /// sizes.
    /// </summary>
    public class SubParcelAmbro
    {
        public int? Id { get; set; }
        public int? CourierDataAmbroId { get; set; }
        public string Type { get; set; }
        public decimal Weight { get; set; }
        public int? LengthD { get; set; }
        public int? HeightW { get; set; }
        public int? WidthS { get; set; }
        public string ContentDescription { get; set; }
        public string Reference { get; set; }
    }

    /// <summary>
    /// Weight is held both as float and as decimal; neither setter copies into the other, so
    /// setting one leaves the other null.
    /// </summary>
    public class SubParcelWysylamZAllegro
    {
        public int? Id { get; set; }
        public int? CourierDataWysylamZAllegroId { get; set; }
        public int? Height { get; set; }
        public int? Width { get; set; }
        public int? Length { get; set; }
        public float? Weight { get; set; }
        public decimal? WeightDecimal { get; set; }
        public string Type { get; set; }
    }

    /// <summary>
    /// Amount is kept as text beside Currency, and this class does no parsing or checking of it;
    /// the weight is split between float and decimal as in the other sub-parcel types.
    /// </summary>
    public class SubParcelAllegroOne
    {
        public int? Id { get; set; }
        public int? CourierDataAllegroOneId { get; set; }
        public int? Height { get; set; }
        public int? Width { get; set; }
        public int? Depth { get; set; }
        public float? Weight { get; set; }
        public decimal? WeightDecimal { get; set; }
        public string Description { get; set; }
        public string Amount { get; set; }
        public string Currency { get; set; }
        public string Type { get; set; }
    }

    public class CourierDataPaczkaWRuchu : ICourierDataPaczkaWRuchu
    {
        public string DestinationCode { get; set; }
        public string AlternativeDestinationCode { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Id and PackageId are non-nullable, so unset values read as 0.
        /// </summary>
        public int Id { get; set; }
        public int PackageId { get; set; }
        public string BoxSize { get; set; }
    }

    public class Package : IPackage
    {
        public TorvoVel.Sender.ISender Sender { get; set; }
        public ICourierDataPaczkaWRuchu CourierDataPaczkaWRuchu { get; set; }
        public ICourierDataKex CourierDataKex { get; set; }
        public ICourierDataGoGlobal CourierDataGoGlobal { get; set; }
        public ICourierDataGLS_CZ CourierDataGLS_CZ { get; set; }
        public ICourierDataGLS_HU CourierDataGLS_HU { get; set; }
        public ICourierDataGLS_SK CourierDataGLS_SK { get; set; }
        public ICourierDataGLS_RO CourierDataGLS_RO { get; set; }
        public ICourierDataSwiatPrzesylek CourierDataSwiatPrzesylek { get; set; }
        public ICourierDataGLS_PL CourierDataGLS_PL { get; set; }
        public ICourierDataInpostPaczkomaty CourierDataInpostPaczkomaty { get; set; }
        public ICourierDataAllegroOne CourierDataAllegroOne { get; set; }
        public ICourierDataWysylamZAllegro CourierDataWysylamZAllegro { get; set; }
        public ICourierDataDPD CourierDataDPD { get; set; }
        public ICourierDataPocztaPolska CourierDataPocztaPolska { get; set; }
        public ICourierDataDHL CourierDataDHL { get; set; }
        public ICourierDataOmnisell CourierDataOmnisell { get; set; }

        public ICourierDataOlza CourierDataOlza { get; set; }
        public ICourierDataFedex CourierDataFedex { get; set; }
        public ICourierDataEuropaczka CourierDataEuropaczka { get; set; }
        public ICourierDataMeest CourierDataMeest { get; set; }
        public ICourierDataUps CourierDataUPS { get; set; }
        public ICourierDataDPD_DE CourierDataDPD_DE { get; set; }
        public ICourierDataFedexInternational CourierDataFedexInternational { get; set; }
        public int? Id { get; set; }
        public int? CourierTypeId { get; set; }
        public int? CourierDeliveryTypeId { get; set; }
        public string CourierDeliveryTypeName { get; set; }
        public string ExternalCode { get; set; }
        public string Waybill { get; set; }
        public DateTime? DateCreate { get; set; }
        public DateTime? DateDispatch { get; set; }
        public int? DocumentId { get; set; }
        public int? DocumentTypeId { get; set; }
        public PackageStates? PackageState { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Insurance and Cod are plain bools that default to false while their amounts are
        /// nullable; nothing here ties an amount to its flag, so Cod can be false with CodAmount
        /// set or true with it null.
        /// </summary>
        public bool Insurance { get; set; }
        public decimal? InsuranceAmount { get; set; }
        public bool Cod { get; set; }
        public decimal? CodAmount { get; set; }
        public string Description { get; set; }
        public string References { get; set; }
        public string Content { get; set; }
        public string PaymentMethod { get; set; }
        public string DeliveryName { get; set; }
        public string Currency { get; set; }
        public string StackTrace { get; set; }
        public int? ReportId { get; set; }
        public int? ArticlesOnLabel { get; set; }
        public int? DocumentOrderId { get; set; }
        public int? DocumentOrderTypeId { get; set; }
        public decimal? DocumentAmount { get; set; }
        public int? PrintId { get; set; }
        /// <summary>
        /// Raw label bytes, paired with LabelFileExtension; PackageHeader has neither field.
        /// </summary>
        public byte[] LabelData { get; set; }
        public string LabelFileExtension { get; set; }
        public string OrderDescription { get; set; }
        public string CODCurrency { get; set; }
        public long? ForeignId { get; set; }
        public string Guid { get; set; }
        public string CourierDeliveryTypeForeignKey { get; set; }
        public int? OperatorId { get; set; }

        /// <summary>
        /// Backing field for PackageSource; only that property's setter writes it.
        /// </summary>
        private PackageSource? _packageSource;
        public ICourierData CourierData { get; set; }
        public PackageSource? PackageSource 
        { 
            get
            {
                return _packageSource;
            }
            set
            {
                // Panel arriving while the current value is WorkflowProcess is stored as
                // WorkflowProcessPanelEdit, so the result still shows the workflow origin; any
                // other value, null included, replaces the current one. Example: WorkflowProcess
                // then Panel leaves WorkflowProcessPanelEdit, and a second Panel then stores
                // Panel. Order matters: Panel then WorkflowProcess leaves WorkflowProcess,
                // including inside an object initializer.
                if (value == Shipment.PackageSource.Panel && _packageSource == Shipment.PackageSource.WorkflowProcess)
                    _packageSource = Shipment.PackageSource.WorkflowProcessPanelEdit;
                else
                    _packageSource = value;
            }
        }
        public string FUserId { get; set; }

        public string ReturnWaybill { get; set; }
        public bool? IsReturnShipment { get; set; }
        public string CourierDeliveryTypeAdditionalInformation { get; set; }
        public ICourierDataAmbro CourierDataAmbro { get; set; }
    }

    /// <summary>
    /// Same header fields as Package but without Sender, the courier-data objects, CourierData,
    /// Currency and the label fields.
    /// </summary>
    public class PackageHeader : IPackageHeader
    {
        public int? Id { get; set; }
        public int? CourierTypeId { get; set; }
        public int? CourierDeliveryTypeId { get; set; }
        public string CourierDeliveryTypeName { get; set; }
        public string ExternalCode { get; set; }
        public string Waybill { get; set; }
        public DateTime? DateCreate { get; set; }
        public DateTime? DateDispatch { get; set; }
        public int? DocumentId { get; set; }
        public int? DocumentTypeId { get; set; }
        public PackageStates? PackageState { get; set; }
        public string ErrorMessage { get; set; }
        public bool Insurance { get; set; }
        public decimal? InsuranceAmount { get; set; }
        public bool Cod { get; set; }
        public decimal? CodAmount { get; set; }
        public string Description { get; set; }
        public string References { get; set; }
        public string Content { get; set; }
        public string StackTrace { get; set; }
        public string CourierDeliveryTypeForeignKey { get; set; }
        public int? ReportId { get; set; }
        public int? ArticlesOnLabel { get; set; }
        public int? DocumentOrderId { get; set; }
        public int? DocumentOrderTypeId { get; set; }
        public decimal? DocumentAmount { get; set; }
        public string DeliveryName { get; set; }
        public int? PrintId { get; set; }
        public string OrderDescription { get; set; }
        public string CODCurrency { get; set; }
        public long? ForeignId { get; set; }
        public string Guid { get; set; }
        public string PaymentMethod { get; set; }
        public int? OperatorId { get; set; }
        public string FUserId { get; set; }

        private PackageSource? _packageSource;
        public PackageSource? PackageSource
        {
            get
            {
                return _packageSource;
            }
            set
            {
                // Same rule as Package.PackageSource, checked against this header's current value:
                // when copying from a Package, a Panel value becomes WorkflowProcessPanelEdit only
                // if this header already holds WorkflowProcess.
                if (value == Shipment.PackageSource.Panel && _packageSource == Shipment.PackageSource.WorkflowProcess)
                    _packageSource = Shipment.PackageSource.WorkflowProcessPanelEdit;
                else
                    _packageSource = value;
            }
        }

        public string ReturnWaybill { get; set; }
        public bool? IsReturnShipment { get; set; }
        public string CourierDeliveryTypeAdditionalInformation { get; set; }
    }
}
