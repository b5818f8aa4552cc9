/*
 * A trade manager listed on customers. It holds names, an acronym, email, phone and mobile
 * numbers, a communicator handle, and optional binary data, foreign and internal ids.
 */
namespace TorvoVel.Customer
{
    public interface ITradeManager
    {
        string Acronym { get; set; }
        int? BinaryDataId { get; set; }
        string Communicator { get; set; }
        string Email { get; set; }
        string FirstName { get; set; }
        int? ForeignId { get; set; }
        int? Id { get; set; }
        string LastName { get; set; }
        string MobilePhoneNumber { get; set; }
        string PhoneNumber { get; set; }
    }
}
