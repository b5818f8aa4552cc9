// Package interfaces, courier data interfaces and shipment types named by the shipment classes
// that no file of this part defined.
using System;

namespace TorvoVel.Shipment
{
    public enum PackageSource
    {
        Panel,
        WorkflowProcess,
        WorkflowProcessPanelEdit,
    }

    public enum PackageStates
    {
    }

    public enum LabelImageFormatAmbro
    {
    }

    public interface IPackage : IPackageHeader
    {
        TorvoVel.Sender.ISender Sender { get; set; }
        ICourierDataPaczkaWRuchu CourierDataPaczkaWRuchu { get; set; }
        ICourierDataKex CourierDataKex { get; set; }
        ICourierDataGoGlobal CourierDataGoGlobal { get; set; }
        ICourierDataGLS_CZ CourierDataGLS_CZ { get; set; }
        ICourierDataGLS_HU CourierDataGLS_HU { get; set; }
        ICourierDataGLS_SK CourierDataGLS_SK { get; set; }
        ICourierDataGLS_RO CourierDataGLS_RO { get; set; }
        ICourierDataSwiatPrzesylek CourierDataSwiatPrzesylek { get; set; }
        ICourierDataGLS_PL CourierDataGLS_PL { get; set; }
        ICourierDataInpostPaczkomaty CourierDataInpostPaczkomaty { get; set; }
        ICourierDataAllegroOne CourierDataAllegroOne { get; set; }
        ICourierDataWysylamZAllegro CourierDataWysylamZAllegro { get; set; }
        ICourierDataDPD CourierDataDPD { get; set; }
        ICourierDataPocztaPolska CourierDataPocztaPolska { get; set; }
        ICourierDataDHL CourierDataDHL { get; set; }
        ICourierDataOmnisell CourierDataOmnisell { get; set; }
        ICourierDataOlza CourierDataOlza { get; set; }
        ICourierDataFedex CourierDataFedex { get; set; }
        ICourierDataEuropaczka CourierDataEuropaczka { get; set; }
        ICourierDataMeest CourierDataMeest { get; set; }
        ICourierDataUps CourierDataUPS { get; set; }
        ICourierDataDPD_DE CourierDataDPD_DE { get; set; }
        ICourierDataFedexInternational CourierDataFedexInternational { get; set; }
        string Currency { get; set; }
        byte[] LabelData { get; set; }
        string LabelFileExtension { get; set; }
        ICourierData CourierData { get; set; }
        ICourierDataAmbro CourierDataAmbro { get; set; }
    }

    public interface IPackageHeader
    {
        int? Id { get; set; }
        int? CourierTypeId { get; set; }
        int? CourierDeliveryTypeId { get; set; }
        string CourierDeliveryTypeName { get; set; }
        string ExternalCode { get; set; }
        string Waybill { get; set; }
        DateTime? DateCreate { get; set; }
        DateTime? DateDispatch { get; set; }
        int? DocumentId { get; set; }
        int? DocumentTypeId { get; set; }
        PackageStates? PackageState { get; set; }
        string ErrorMessage { get; set; }
        bool Insurance { get; set; }
        decimal? InsuranceAmount { get; set; }
        bool Cod { get; set; }
        decimal? CodAmount { get; set; }
        string Description { get; set; }
        string References { get; set; }
        string Content { get; set; }
        string StackTrace { get; set; }
        string CourierDeliveryTypeForeignKey { get; set; }
        int? ReportId { get; set; }
        int? ArticlesOnLabel { get; set; }
        int? DocumentOrderId { get; set; }
        int? DocumentOrderTypeId { get; set; }
        decimal? DocumentAmount { get; set; }
        string DeliveryName { get; set; }
        int? PrintId { get; set; }
        string OrderDescription { get; set; }
        string CODCurrency { get; set; }
        long? ForeignId { get; set; }
        string Guid { get; set; }
        string PaymentMethod { get; set; }
        int? OperatorId { get; set; }
        string FUserId { get; set; }
        PackageSource? PackageSource { get; set; }
        string ReturnWaybill { get; set; }
        bool? IsReturnShipment { get; set; }
        string CourierDeliveryTypeAdditionalInformation { get; set; }
    }

    public interface ICourierDataPaczkaWRuchu : ICourierData
    {
        string DestinationCode { get; set; }
        string AlternativeDestinationCode { get; set; }
        string PhoneNumber { get; set; }
        string Email { get; set; }
        string Name { get; set; }
        string BoxSize { get; set; }
    }

    public interface ICourierDataKex
    {
    }

    public interface ICourierDataGoGlobal
    {
    }

    public interface ICourierDataGLS_CZ
    {
    }

    public interface ICourierDataGLS_HU
    {
    }

    public interface ICourierDataGLS_SK
    {
    }

    public interface ICourierDataGLS_RO
    {
    }

    public interface ICourierDataSwiatPrzesylek
    {
    }

    public interface ICourierDataGLS_PL
    {
    }

    public interface ICourierDataInpostPaczkomaty
    {
    }

    public interface ICourierDataWysylamZAllegro
    {
    }

    public interface ICourierDataPocztaPolska
    {
    }

    public interface ICourierDataOmnisell
    {
    }

    public interface ICourierDataOlza
    {
    }

    public interface ICourierDataFedex
    {
    }

    public interface ICourierDataEuropaczka
    {
    }

    public interface ICourierDataMeest
    {
    }

    public interface ICourierDataUps
    {
    }

    public interface ICourierDataDPD_DE
    {
    }

    public interface ICourierDataFedexInternational
    {
    }
}

namespace TorvoVel.Shipment.Implementation
{
    public class SubParcelDPD
    {
    }

    public class CourierConfiguration
    {
    }

    public class CourierConfigurationListValue
    {
    }

    public class CouriersDeliveryType
    {
    }
}
