using TorvoVel.Address;
using System;

namespace TorvoVel.Customer.Implementation
{
    /// <summary>
    /// Carries a full address and tax number of its own, so a contact can stand apart from the
    /// customer's addresses.
    /// </summary>
    public class CustomerContact : ICustomerContact
    {
        public string BuildingNo { get ; set ; }
        public string City { get ; set ; }
        public string Code { get ; set ; }
        public string Community { get ; set ; }
        public string ContactFirstName { get ; set ; }
        public string ContactLastName { get ; set ; }
        public string Country { get ; set ; }
        public string CountryISO { get ; set ; }
        public string District { get ; set ; }
        public string Email { get ; set ; }
        public string FAX { get ; set ; }
        public string FlatNo { get ; set ; }
        public string GLN { get ; set ; }
        public string GSM { get ; set ; }
        /// <summary>
        /// Several identifiers coexist: local Id, ForeignId, IntegrationId and ArchivedId; none is
        /// derived from another here.
        /// </summary>
        public int? Id { get ; set ; }
        public string Name1 { get ; set ; }
        public string Name2 { get ; set ; }
        public string Name3 { get ; set ; }
        public string PhoneNumber1 { get ; set ; }
        public string PhoneNumber2 { get ; set ; }
        public string Province { get ; set ; }
        public string Street1 { get ; set ; }
        public string Street2 { get ; set ; }
        public string VatNumber { get ; set ; }
        public string VatNumberPrefix { get ; set ; }
        public string ZipCode { get ; set ; }
        public string PointOfDelivery { get ; set ; }
        public string AlternativePointOfDelivery { get ; set ; }
        public string PointOfDeliveryId { get ; set ; }
        public string Description { get ; set ; }
        public DateTime? ArchivingDate { get ; set ; }
        public int? ArchivedId { get ; set ; }
        public int? ForeignId { get ; set ; }
        public int? IntegrationId { get ; set ; }
        public bool? IsDefault { get ; set ; }
    }
}
