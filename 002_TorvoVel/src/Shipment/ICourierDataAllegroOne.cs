/*
 * Package data for the AllegroOne courier type, extending ICourierData. The receiver, pickup and
 * sender blocks each repeat the same street, post code, city, country code, county, email, name,
 * company and phone fields. Receiver and pickup also carry a point id, which the sender block
 * lacks. A type string, label format and reference, options and cash-on-delivery details complete
 * it, and the parcels are held in Items.
 */
using System.Collections.Generic;

namespace TorvoVel.Shipment
{
    public interface ICourierDataAllegroOne : ICourierData
    {
        /// <summary>
        /// Each property's line-end name repeats it under the package_allegroone_ prefix, grouped
        /// by receiver, pickup or sender.
        /// </summary>
        string ReceiverStreet { get; set; } //package_allegroone_receiver_street
        string ReceiverPostCode { get; set; } //package_allegroone_receiver_postCode   
        string ReceiverCity { get; set; } //package_allegroone_receiver_city
        string ReceiverCountryCode { get; set; } //package_allegroone_receiver_countryCode
        string ReceiverCounty { get; set; } //package_allegroone_receiver_county
        string ReceiverEmail { get; set; } //package_allegroone_receiver_email
        string ReceiverName { get; set; } //package_allegroone_receiver_name
        string ReceiverCompany { get; set; } //package_allegroone_receiver_company
        string ReceiverPhone { get; set; } //package_allegroone_receiver_phone
        string ReceiverPointId { get; set; } //package_allegroone_receiver_pointId
        string PickupStreet { get; set; } //package_allegroone_pickup_street
        string PickupPostCode { get; set; } //package_allegroone_pickup_postCode
        string PickupCity { get; set; } //package_allegroone_pickup_city
        string PickupCountryCode { get; set; } //package_allegroone_pickup_countryCode
        string PickupCounty { get; set; } //package_allegroone_pickup_county
        string PickupEmail { get; set; } //package_allegroone_pickup_email
        string PickupName { get; set; } //package_allegroone_pickup_name
        string PickupCompany { get; set; } //package_allegroone_pickup_company
        string PickupPhone { get; set; } //package_allegroone_pickup_phone
        string PickupPointId { get; set; } //package_allegroone_pickup_pointId
        /// <summary>
        /// Items holds concrete SubParcelAllegroOne objects from Shipment.Implementation, not an
        /// interface type.
        /// </summary>
        List<SubParcelAllegroOne> Items { get; set; }
        string Type { get; set; } //package_allegroone_type
        string SenderStreet { get; set; } //package_allegroone_sender_street
        string SenderPostCode { get; set; } //package_allegroone_sender_postcode
        string SenderCity { get; set; } //package_allegroone_sender_city
        string SenderCountryCode { get; set; } //package_allegroone_sender_countryCode
        string SenderCounty { get; set; } //package_allegroone_sender_county
        string SenderEmail { get; set; } //package_allegroone_sender_email
        string SenderName { get; set; } //package_allegroone_sender_name
        string SenderCompany { get; set; } //package_allegroone_sender_company
        string SenderPhone { get; set; } //package_allegroone_sender_phone
        string LabelFileFormat { get; set; } //package_allegroone_label_fileFormat
        string LabelReferenceNumber { get; set; } //package_allegroone_label_referenceNumber
        /// <summary>
        /// Options is one string rather than a structured list of choices.
        /// </summary>
        string Options { get; set; } //package_allegroone_options

        /// <summary>
        /// Cash-on-delivery details are two strings, an account number and a name, plus a nullable
        /// express flag that can be left unset.
        /// </summary>
        string CashOnDeliveryAccountNumber { get; set; } //package_allegroone_cashondelivery_accountNumber
        string CashOnDeliveryName { get; set; } //package_allegroone_cashondelivery_name
        bool? CashOnDeliveryExpress { get; set; } //package_allegroone_cashondelivery_express
    }
}
