/*
 * Package data for the DHL courier type, extending ICourierData. Unlike the other courier data
 * shapes it has a single address block (name, street, house and apartment numbers, postal code,
 * city, country) with contact person, phone and email. Beside it sit size, weight and quantity as
 * nullable ints, service flags, a product and type, collect-on-delivery form, return details and
 * parcelshop fields.
 */
using System;

namespace TorvoVel.Shipment
{
    public interface ICourierDataDHL : ICourierData
    {
        string ApartmentNumber { get; set; } //package_dhl_apartmentNumber
        string City { get; set; } //package_dhl_city
        string CollectOnDeliveryForm { get; set; } //package_dhl_collectOnDeliveryForm
        string Comment { get; set; } //package_dhl_comment
        string ContactEmail { get; set; } //package_dhl_contactEmail
        string ContactPerson { get; set; } //package_dhl_contactPerson
        string ContactPhone { get; set; } //package_dhl_contactPhone
        /// <summary>
        /// Most service flags are nullable bool, so they can be left unset; PayRecipientInCash and
        /// IsReturnShipment are plain bool and always hold true or false.
        /// </summary>
        bool? DeliveryEvening { get; set; } //package_dhl_deliveryEvening
        bool? DeliveryOnSaturday { get; set; } //package_dhl_deliveryOnSaturday
        /// <summary>
        /// Height, Length, Width and Weight are nullable ints, so they hold whole numbers only, and
        /// the interface fixes no unit.
        /// </summary>
        int? Height { get; set; } //package_dhl_height
        string HouseNumber { get; set; } //package_dhl_houseNumber
        int? Length { get; set; } //package_dhl_length
        string Name { get; set; } //package_dhl_name
        bool? NonStandard { get; set; } //package_dhl_nonStandard
        string PostalCode { get; set; } //package_dhl_postalCode
        bool? Preaviso { get; set; } //package_dhl_preaviso
        bool? PredeliveryInformation { get; set; } //package_dhl_predeliveryInformation 
        string Product { get; set; } //package_dhl_product
        bool? ProofOfDelivery { get; set; } //package_dhl_proofOfDelivery
        int? Quantity { get; set; } //package_dhl_quantity
        bool? ReturnOnDelivery { get; set; } //package_dhl_returnOnDelivery
        /// <summary>
        /// ReturnOnDeliveryReference is a free string that sits beside the ReturnOnDelivery flag.
        /// </summary>
        string ReturnOnDeliveryReference { get; set; } //package_dhl_returnOnDeliveryReference
        bool? SelfCollect { get; set; } //package_dhl_selfCollect
        string Street { get; set; } //package_dhl_street
        string Type { get; set; } //package_dhl_type
        int? Weight { get; set; } //package_dhl_weight
        int? Width { get; set; } //package_dhl_width
        bool PayRecipientInCash { get; set; } //package_dhl_pay_recipient_in_cash
        string Country { get; set; } //package_dhl_country = receiver_countryCode
        string AllegroTransactionId { get; set; } //package_dhl_allegroTransactionId
        string AllegroUserId { get; set; } //package_dhl_allegroUserId
        /// <summary>
        /// Parcelshop is a nullable flag and ParcelshopNumber a separate string, so either can be
        /// set without the other.
        /// </summary>
        bool? Parcelshop { get; set; } //package_dhl_parcelshop
        string ParcelshopNumber { get; set; } //package_dhl_parcelshopNumber
        bool? SkipRestriction { get; set; } //package_dhl_skip_restriction
        bool IsReturnShipment { get; set; } //package_dhl_is_return
    }
}
