/*
 * Package data for the Ambro courier type, extending ICourierData. Receiver and sender each have
 * the same eight fields: name, single-line address, city, post code, country code, person, contact
 * and email. Label format and reference number, additional services, a description and the parcel
 * list complete it.
 */
using System.Collections.Generic;

namespace TorvoVel.Shipment
{
    public interface ICourierDataAmbro : ICourierData
    {
        string ReceiverName { get; set; } //package_ambro_receiver_name
        string ReceiverAddress { get; set; } //package_ambro_receiver_address
        string ReceiverCity { get; set; } //package_ambro_receiver_city
        string ReceiverPostCode { get; set; } //package_ambro_receiver_post_code
        string ReceiverCountryCode { get; set; } //package_ambro_receiver_country_code
        string ReceiverPerson { get; set; } //package_ambro_receiver_person
        string ReceiverContact { get; set; } //package_ambro_receiver_contact
        string ReceiverEmail { get; set; } //package_ambro_receiver_email
        string SenderName { get; set; } //package_ambro_sender_name
        string SenderAddress { get; set; } //package_ambro_sender_address
        string SenderCity { get; set; } //package_ambro_sender_city
        string SenderPostCode { get; set; } //package_ambro_sender_post_code
        string SenderCountryCode { get; set; } //package_ambro_sender_country_code
        string SenderPerson { get; set; } //package_ambro_sender_person
        string SenderContact { get; set; } //package_ambro_sender_contact
        string SenderEmail { get; set; } //package_ambro_sender_email
        /// <summary>
        /// LabelFormat is the LabelImageFormatAmbro enum rather than a string, and its line-end
        /// note lists the format names it is paired with.
        /// </summary>
        LabelImageFormatAmbro LabelFormat { get; set; } //package_ambro_label_image_format (MajorFormat DL,SHIPMENT_FORMAT_AND_LABEL,LP6_100x150)
        string LabelReferenceNumber { get; set; } //package_ambro_label_reference_number
        string AdditionalServices { get; set; } //package_ambro_additional_services
        string Description { get; set; } //package_ambro_description
        /// <summary>
        /// Items holds concrete SubParcelAmbro objects from Shipment.Implementation, not an
        /// interface type.
        /// </summary>
        List<SubParcelAmbro> Items { get; set; }

    }
}
