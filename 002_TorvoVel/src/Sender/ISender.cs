/*
 * Sender contact and address data: email, two name lines, phone, two street lines, building and
 * flat numbers, zip code, city, country, contact and VAT number.
 */
namespace TorvoVel.Sender
{
    public interface ISender
    {
        int? Id { get; set; }
        string Email { get; set; }
        string Name1 { get; set; }
        string Name2 { get; set; }
        string PhoneNumber { get; set; }
        string ZipCode { get; set; }
        string Street1 { get; set; }
        string Street2 { get; set; }
        string BuildingNo { get; set; }
        string FlatNo { get; set; }
        /// <summary>
        /// These three properties are get-only, so callers cannot assign them.
        /// </summary>
        string GetBuildingNoFlatNo { get; }
        string GetStreet1Street2 { get; }
        string GetStreetNameAndNumber { get; }
        string City { get; set; }
        string Country { get; set; }
        string Contact { get; set; }
        string VATNumber { get; set; }
    }
}
