/*
 * The header fields of a shipment package: ids, courier and delivery type, waybill and return
 * waybill, dates, links to the source document and order, the state, error text, insurance and
 * cash-on-delivery settings, and who created it and from where. Nearly every value type is
 * nullable, so an unsaved or partly filled package is valid under this contract.
 */
using System;

namespace TorvoVel.Shipment
{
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
        /// <summary>
        /// Insurance and Cod are plain bools, but their amounts are nullable, so a true flag can
        /// still come with a null amount.
        /// </summary>
        bool Insurance { get; set; }
        decimal? InsuranceAmount { get; set; }
        bool Cod { get; set; }
        decimal? CodAmount { get; set; }
        string Description { get; set; }
        string References { get; set; }
        string Content { get; set; }
        /// <summary>
        /// StackTrace sits next to ErrorMessage and holds the error details as text.
        /// </summary>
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
        /// <summary>
        /// PackageSource is nullable, so null means no origin was recorded; otherwise it is Panel,
        /// WorkflowProcess or WorkflowProcessPanelEdit.
        /// </summary>
        PackageSource? PackageSource { get; set; }
        string ReturnWaybill { get; set; }
        bool? IsReturnShipment { get; set; }
        string CourierDeliveryTypeAdditionalInformation { get; set; }
    }
}
