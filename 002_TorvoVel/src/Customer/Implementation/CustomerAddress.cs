using TorvoVel.Address;
using TorvoVel.Address.Implementation;
using System;

namespace TorvoVel.Customer.Implementation
{
    /// <summary>
    /// Adds customer-specific identifiers and a shipment flag to the shared address type.
    /// </summary>
    [Serializable]
    public class CustomerAddress : Address.Implementation.Address, ICustomerAddress
    {
        public string Pesel { get; set; }
        public string Regon { get; set; }
        public bool IsShipmentAddress { get; set; }
        public int? CustomerId { get; set; }
        public string CustomerCode { get; set; }
    }
}
