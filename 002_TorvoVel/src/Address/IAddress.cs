namespace TorvoVel.Address
{
    /// <summary>
    /// Address parts read and written through a customer address.
    /// </summary>
    public interface IAddress
    {
        string Street1 { get; set; }
        string Street2 { get; set; }
        string CountryISO { get; set; }
        string VatNumber { get; set; }
        string VatNumberPrefix { get; set; }
    }
}
