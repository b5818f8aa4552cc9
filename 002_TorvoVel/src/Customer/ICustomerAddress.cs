/*
 * Extends IAddress with Pesel and Regon strings, a shipment flag, and the id and code of the
 * owning customer.
 */
namespace TorvoVel.Customer
{
    public interface ICustomerAddress : TorvoVel.Address.IAddress
    {
        string Pesel { get; set; }
        string Regon { get; set; }
        bool IsShipmentAddress { get; set; }
        int? CustomerId { get; set; }
        string CustomerCode { get; set; }
    }
}
