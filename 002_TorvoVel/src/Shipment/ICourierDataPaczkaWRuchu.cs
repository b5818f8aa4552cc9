/*
 * Extends ICourierData with text members for a destination code and an alternative one, a phone,
 * an email, a name and a box size.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataPaczkaWRuchu : ICourierData
    {
        string DestinationCode { get; set; }
        string AlternativeDestinationCode { get; set; }
        string PhoneNumber { get; set; }
        string Email { get; set; }
        string Name { get; set; }
        string BoxSize { get; set; }
    }
}
