using System;
using TorvoVel.Customer;
using TorvoVel.Customer.Extensions;
using TorvoVel.Customer.Implementation;

namespace Examples
{
    static class TorvoVelExample
    {
        const int Street1MaxLength = 20;
        const int Street2MaxLength = 20;

        /// <summary>
        /// torvovel &lt;vat number&gt; [&lt;street&gt;]: prints how the VAT number is split into prefix
        /// and number, the customer status and VAT payer flag it gives, and how the street is split
        /// into the two address lines.
        /// </summary>
        public static int Run(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: torvovel <vat number> [<street>]");
                return 1;
            }

            var customer = new Customer();
            customer.SetVatNumberAuto2(args[0]);
            Console.WriteLine("VAT number '{0}': prefix '{1}', number '{2}'", args[0], customer.VatNumberPrefix, customer.VatNumber);
            Console.WriteLine("Status: {0}, VAT payer: {1}", customer.Status, customer.VatPayer);

            if (args.Length > 1)
            {
                var address = new CustomerAddress();
                address.SetStreetAddress(args[1], null, null, null, Street1MaxLength, Street2MaxLength);
                Console.WriteLine("Street '{0}' (lines of at most {1} and {2} characters):", args[1], Street1MaxLength, Street2MaxLength);
                Console.WriteLine("Street1: '{0}'", address.Street1);
                Console.WriteLine("Street2: '{0}'", address.Street2);
            }
            return 0;
        }
    }
}
