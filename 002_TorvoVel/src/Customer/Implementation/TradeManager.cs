namespace TorvoVel.Customer.Implementation
{
    /// <summary>
    /// A sales rep linked to a customer; ForeignId and Id are separate keys.
    /// </summary>
    public class TradeManager : ITradeManager
    {
        public string Acronym { get; set; }
        public int? BinaryDataId { get; set; }
        public string Communicator { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public int? ForeignId { get; set; }
        public int? Id { get; set; }
        public string LastName { get; set; }
        public string MobilePhoneNumber { get; set; }
        public string PhoneNumber { get; set; }
    }
}
