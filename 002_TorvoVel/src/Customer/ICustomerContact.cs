/*
 * One customer contact. It holds a full postal address, the contact person's names, phones, fax
 * and email, a VAT number, delivery point fields, archiving data, foreign and integration ids and
 * a default flag.
 */
using System;

namespace TorvoVel.Customer
{
    public interface ICustomerContact
    {
        string BuildingNo { get; set; }
        string City { get; set; }
        string Code { get; set; }
        string Community { get; set; }
        string ContactFirstName { get; set; }
        string ContactLastName { get; set; }
        /// <summary>
        /// Country and CountryISO are separate strings, and nothing here keeps them matching.
        /// </summary>
        string Country { get; set; }
        string CountryISO { get; set; }
        string District { get; set; }
        string Email { get; set; }
        string FAX { get; set; }
        string FlatNo { get; set; }
        string GLN { get; set; }
        string GSM { get; set; }
        int? Id { get; set; }
        string Name1 { get; set; }
        string Name2 { get; set; }
        string Name3 { get; set; }
        string PhoneNumber1 { get; set; }
        string PhoneNumber2 { get; set; }
        string Province { get; set; }
        /// <summary>
        /// The street and VAT members have the same names as those on IAddress, but this interface
        /// does not extend it, so an ICustomerContact cannot be passed where an IAddress is
        /// expected.
        /// </summary>
        string Street1 { get; set; }
        string Street2 { get; set; }
        string VatNumber { get; set; }
        string VatNumberPrefix { get; set; }
        string ZipCode { get; set; }
        string PointOfDelivery { get; set; }
        string AlternativePointOfDelivery { get; set; }
        string PointOfDeliveryId { get; set; }
        string Description { get; set; }
        /// <summary>
        /// ArchivingDate and ArchivedId are both nullable and independent of each other.
        /// </summary>
        DateTime? ArchivingDate { get; set; }
        int? ArchivedId { get; set; }
        int? ForeignId { get; set; }
        int? IntegrationId { get; set; }
        bool? IsDefault { get; set; }
    }
}
