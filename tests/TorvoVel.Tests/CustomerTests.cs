/*
 * Checks the customer helpers. They split a VAT number into a country prefix and a number, on both
 * the customer and the customer address. They also choose the status and VAT-payer flag, derive
 * the origin from the main address country, and build the two street lines of an address within
 * optional length limits. Each test works on new objects, so the cases do not depend on each
 * other.
 */
using System;
using TorvoVel.Country.Implementation;
using TorvoVel.Customer;
using TorvoVel.Customer.Extensions;
using TorvoVel.Customer.Implementation;
using TorvoVel.Enums;
using Xunit;

namespace TorvoVelTests
{
    public class CustomerTests
    {
        /// <summary>
        /// A prefix is split off, and spaces and dashes are removed from the number, only when the
        /// first two letters name a known country and the rest holds only digits, spaces and
        /// dashes. Otherwise the prefix becomes empty and the text is kept as given. Blank input
        /// sets both fields to null.
        /// </summary>
        [Theory]
        [InlineData("PL 123-456-32-18", "PL", "1234563218")]
        [InlineData("1234563218", "", "1234563218")]
        [InlineData("XX12345", "", "XX12345")]      // no such country
        [InlineData("PL12,345", "", "PL12,345")]    // a comma: no prefix
        [InlineData("PLN123", "", "PLN123")]        // third character not a digit
        [InlineData("  ", null, null)]
        public void SetVatNumberAuto_splits_the_country_prefix_from_the_number(string vatNumber, string prefix, string number)
        {
            // Starting both fields at "old" shows that every case overwrites them, including the
            // blank input, which sets them to null.
            var customer = new Customer { VatNumberPrefix = "old", VatNumber = "old" };
            customer.SetVatNumberAuto(vatNumber);
            Assert.Equal(prefix, customer.VatNumberPrefix);
            Assert.Equal(number, customer.VatNumber);

            // The address has its own SetVatNumberAuto, which is expected to split exactly as the
            // customer's does.
            var address = new CustomerAddress();
            address.SetVatNumberAuto(vatNumber);
            Assert.Equal(prefix, address.VatNumberPrefix);
            Assert.Equal(number, address.VatNumber);
        }

        /// <summary>
        /// A final recipient forces VatPayer to false even when true is passed. A business keeps a
        /// given flag and defaults to true when the flag is null. An unset status is chosen from
        /// the flag: true gives a business and false a final recipient. With no flag, both stay
        /// unset.
        /// </summary>
        [Theory]
        [InlineData(CustomerStatuses.OdbiorcaFinalny, true, CustomerStatuses.OdbiorcaFinalny, false)]
        [InlineData(CustomerStatuses.PodmiotGospodarczy, null, CustomerStatuses.PodmiotGospodarczy, true)]
        [InlineData(CustomerStatuses.PodmiotGospodarczy, false, CustomerStatuses.PodmiotGospodarczy, false)]
        [InlineData(CustomerStatuses.UnsetOrDefault, true, CustomerStatuses.PodmiotGospodarczy, true)]
        [InlineData(CustomerStatuses.UnsetOrDefault, false, CustomerStatuses.OdbiorcaFinalny, false)]
        [InlineData(CustomerStatuses.UnsetOrDefault, null, CustomerStatuses.UnsetOrDefault, null)]
        public void SetStatusAndTaxPayer_follows_the_status_rules(CustomerStatuses status, bool? taxPayer, CustomerStatuses expectedStatus, bool? expectedVatPayer)
        {
            var customer = new Customer();
            customer.SetStatusAndTaxPayer(status, taxPayer);
            Assert.Equal(expectedStatus, customer.Status);
            Assert.Equal(expectedVatPayer, customer.VatPayer);
        }

        [Fact]
        public void SetVatNumberAuto2_makes_a_customer_with_a_number_a_vat_paying_business()
        {
            // SetVatNumberAuto2 is expected to split the number, then set status and payer from
            // whether a number is left. A number gives a VAT-paying business; an empty string
            // gives a non-paying final recipient.
            var customer = new Customer();
            customer.SetVatNumberAuto2("PL1234563218");
            Assert.Equal("PL", customer.VatNumberPrefix);
            Assert.Equal(CustomerStatuses.PodmiotGospodarczy, customer.Status);
            Assert.Equal(true, customer.VatPayer);

            customer.SetVatNumberAuto2("");
            Assert.Equal(CustomerStatuses.OdbiorcaFinalny, customer.Status);
            Assert.Equal(false, customer.VatPayer);
        }

        [Theory]
        [InlineData("PL", CustomerOrigins.PL)]
        [InlineData("DE", CustomerOrigins.UE)]
        [InlineData("NO", CustomerOrigins.NonUE)]
        [InlineData(null, CustomerOrigins.Unset)]
        public void FixCustomerOrigin_tells_Poland_the_EU_and_the_rest_apart(string countryIso, CustomerOrigins expected)
        {
            // The origin is read from AddressMain.CountryISO through CountryService, which tells
            // EU codes from the rest. A null code leaves the origin Unset.
            var customer = new Customer { CustomerOrigin = CustomerOrigins.Unset, AddressMain = new CustomerAddress { CountryISO = countryIso } };
            customer.FixCustomerOrigin(new CountryService());
            Assert.Equal(expected, customer.CustomerOrigin);
        }

        /// <summary>
        /// Arguments are street, house, apartment, second street, and the two length limits. House
        /// and apartment join with a slash, and an apartment without a house follows the street
        /// directly. When line one would pass its limit, the part after the house number moves to
        /// the front of line two, and line two is then cut to its own limit. For example, "/4 Lok
        /// B" cut to three characters gives "/4 ".
        /// </summary>
        [Theory]
        [InlineData("Polna", "5", "3", null, null, null, "Polna 5/3", "")]
        [InlineData("Polna", null, "3", null, null, null, "Polna 3", "")]
        [InlineData("Długa", "12", "4", "Lok B", 10, 10, "Długa 12/4", "Lok B")]
        [InlineData("Długa", "12", "4", "Lok B", 8, 10, "Długa 12", "/4 Lok B")]
        [InlineData("Długa", "12", "4", "Lok B", 8, 3, "Długa 12", "/4 ")]
        public void SetStreetAddress_builds_and_splits_the_two_street_lines(string street, string house, string apartment, string street2, int? max1, int? max2, string street1Expected, string street2Expected)
        {
            var address = new CustomerAddress();
            address.SetStreetAddress(street, house, apartment, street2, max1, max2);
            Assert.Equal(street1Expected, address.Street1);
            Assert.Equal(street2Expected, address.Street2);
        }

        [Fact]
        public void SetStreetAddress_with_only_one_limit_throws()
        {
            // Giving only one limit is expected to throw NotImplementedException, so the limits
            // work only as a pair.
            Assert.Throws<NotImplementedException>(() => new CustomerAddress().SetStreetAddress("Polna", "5", null, null, 10, null));
        }
    }
}
