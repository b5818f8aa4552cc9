/*
 * Serializable implementation of IAddress that stores each address part as a plain auto-property,
 * with no checks.
 */
using System;

namespace TorvoVel.Address.Implementation
{
    [Serializable]
    public class Address : IAddress
    {
        public string Street1 { get; set; }
        public string Street2 { get; set; }
        public string CountryISO { get; set; }
        public string VatNumber { get; set; }
        public string VatNumberPrefix { get; set; }
    }
}
