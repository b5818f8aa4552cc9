/*
 * Derives customer fields from raw input. A VAT string is split into an optional country prefix
 * and a number. Status and VatPayer are set consistently from a requested status and a tax-payer
 * flag. CustomerOrigin is derived from the main address country. The name and summary fields are
 * formatted as text. SetVatNumberAuto2 chains VAT splitting with status derivation, while the _V1
 * and _V2 variants derive status from an already stored VatNumber. All methods mutate or read the
 * passed object in place.
 */
using TorvoVel.Country;
using TorvoVel.Country.Implementation;
using TorvoVel.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TorvoVel.Customer.Extensions
{
    public static class CustomerExtensions
    {
        /// <summary>
        /// Status follows whether the raw input is non-blank, not the split result. So "PL123"
        /// makes the customer PodmiotGospodarczy with VatPayer true, and a blank string makes it
        /// OdbiorcaFinalny with VatPayer false.
        /// </summary>
        public static void SetVatNumberAuto2(this ICustomer customer, string vatNumber)
        {
            SetVatNumberAuto(customer, vatNumber);
            SetStatusAndTaxPayer(customer, CustomerStatuses.UnsetOrDefault, !string.IsNullOrWhiteSpace(vatNumber));
        }

        /// <summary>
        /// Both fields are reset to null only when the input is null or whitespace, since the
        /// helper returns false only in that case.
        /// </summary>
        public static void SetVatNumberAuto(this ICustomer customer, string vatNumber)
        {
            string prefix, number;
            if (TryExtractVatNumberParts(vatNumber, out prefix, out number))
            {
                customer.VatNumberPrefix = prefix;
                customer.VatNumber = number;
            }
            else
            {
                customer.VatNumberPrefix = null;
                customer.VatNumber = null;
            }
        }

        public static void SetVatNumberAuto(this ICustomerAddress customerAddress, string vatNumber)
        {
            string prefix, number;
            if (TryExtractVatNumberParts(vatNumber, out prefix, out number))
            {
                customerAddress.VatNumberPrefix = prefix;
                customerAddress.VatNumber = number;
            }
            else
            {
                customerAddress.VatNumberPrefix = null;
                customerAddress.VatNumber = null;
            }
        }

        /// <summary>
        /// Strips dashes and spaces, then tries to read a two-letter country prefix. For example,
        /// "PL 123-456" becomes "PL123456", and it splits into "PL" and "123456" only if the
        /// country service returns a country for "PL".
        /// </summary>
        private static bool TryExtractVatNumberParts(string vatNumber, out string prefix, out string number)
        {
            prefix = null;
            number = null;

            if (string.IsNullOrWhiteSpace(vatNumber)) return false;
            string tempVatNumber = vatNumber.Replace("-", "").Replace(" ", "");

            // The split is tried only for more than two characters, no comma, two non-digits first
            // and a digit third. Input such as "1234" or "AB" skips it.
            if (tempVatNumber.Length > 2)
                if (!tempVatNumber.Contains(",") && !char.IsNumber(tempVatNumber[0]) && !char.IsNumber(tempVatNumber[1]) && char.IsNumber(tempVatNumber[2]))
                {
                    string maybeCountryCode = tempVatNumber.Substring(0, 2);
                    CountryService countryService = new CountryService();

                    if (countryService.GetCountry(maybeCountryCode) != null)
                    {
                        prefix = maybeCountryCode;
                        number = tempVatNumber.Substring(2);
                        return true;
                    }
                }
            // When no known prefix is found, the prefix is an empty string rather than null, and
            // the whole cleaned string becomes the number.
            prefix = string.Empty;
            number = tempVatNumber;
            return true;
        }

        /// <summary>
        /// OdbiorcaFinalny always forces VatPayer false. PodmiotGospodarczy takes taxPayer, or true
        /// if it is null. A status outside these three cases leaves the customer untouched.
        /// </summary>
        public static void SetStatusAndTaxPayer(this ICustomer customer, CustomerStatuses status, bool? taxPayer)
        {
            switch (status)
            {
                case CustomerStatuses.OdbiorcaFinalny:
                    customer.Status = status;
                    customer.VatPayer = false;
                    break;

                case CustomerStatuses.PodmiotGospodarczy:
                    customer.Status = status;
                    if (taxPayer != null)
                        customer.VatPayer = taxPayer.Value;
                    else
                        customer.VatPayer = true;
                    break;

                // With a known taxPayer, the status is derived from it. With null, the status
                // stays UnsetOrDefault and VatPayer keeps its previous value.
                case CustomerStatuses.UnsetOrDefault:
                    if (taxPayer != null)
                    {
                        if (taxPayer.Value)
                            customer.Status = CustomerStatuses.PodmiotGospodarczy;
                        else
                            customer.Status = CustomerStatuses.OdbiorcaFinalny;
                        customer.VatPayer = taxPayer.Value;
                    }
                    else
                    {
                        customer.Status = status;
                    }
                    break;
            }
        }

        /// <summary>
        /// Uses the stored VatNumber, so call it after VatNumber has been set.
        /// </summary>
        public static void SetStatusAndTaxPayer_V1(this ICustomer customer)
        {
            SetStatusAndTaxPayer(customer, CustomerStatuses.UnsetOrDefault, !string.IsNullOrWhiteSpace(customer.VatNumber));
        }

        /// <summary>
        /// Status is always PodmiotGospodarczy here, and only VatPayer depends on whether VatNumber
        /// is blank.
        /// </summary>
        public static void SetStatusAndTaxPayer_V2(this ICustomer customer)
        {
            if (string.IsNullOrWhiteSpace(customer.VatNumber))
                SetStatusAndTaxPayer(customer, CustomerStatuses.PodmiotGospodarczy, false);
            else
                SetStatusAndTaxPayer(customer, CustomerStatuses.PodmiotGospodarczy, true);
        }

        /// <summary>
        /// A null main address or null CountryISO leaves CustomerOrigin as it was.
        /// </summary>
        public static void FixCustomerOrigin(this ICustomer customer, ICountryService countryService)
        {
            string customerCountry = null;

            if (customer.AddressMain != null)
                customerCountry = customer.AddressMain.CountryISO;

            if (customerCountry != null)
            {
                // IsPL is checked before IsUE, so a Polish address is classed as PL even if IsUE
                // would also accept it.
                if (countryService.IsPL(customerCountry))
                {
                    customer.CustomerOrigin = CustomerOrigins.PL;
                }
                else if (countryService.IsUE(customerCountry))
                {
                    customer.CustomerOrigin = CustomerOrigins.UE;
                }
                else
                {
                    customer.CustomerOrigin = CustomerOrigins.NonUE;
                }
            }
        }

        /// <summary>
        /// Skips blank name lines and joins the rest with single spaces. For example, "Acme", ""
        /// and "Sp. z o.o." give "Acme Sp. z o.o.". It returns empty when all three are blank.
        /// </summary>
        public static string GetFullName(this ICustomer customer)
        {
            var names = new List<string>();
            if (!string.IsNullOrWhiteSpace(customer.Name1))
                names.Add(customer.Name1);

            if (!string.IsNullOrWhiteSpace(customer.Name2))
                names.Add(customer.Name2);

            if (!string.IsNullOrWhiteSpace(customer.Name3))
                names.Add(customer.Name3);


            if (names.Any())
                return string.Join(" ", names);
            else
                return string.Empty;
        }

        /// <summary>
        /// Puts each present field on its own line with a Polish label. A line break is added only
        /// before the second and later entries, so the text never starts with an empty line.
        /// EInvoice prints Tak or Nie, and CustomerType prints the enum name.
        /// </summary>
        public static string ToLongString(this ICustomer customer)
        {
            var s = new StringBuilder();

            if (!string.IsNullOrWhiteSpace(customer.Code))
            {
                if (s.Length > 0)
                    s.AppendLine();
                s.AppendFormat("Kod: {0}", customer.Code);
            }

            if (!string.IsNullOrWhiteSpace(customer.Name1))
            {
                if (s.Length > 0)
                    s.AppendLine();
                s.AppendFormat("Nazwa: {0}", customer.Name1);
            }

            if (!string.IsNullOrWhiteSpace(customer.Name2))
            {
                if (s.Length > 0)
                    s.AppendLine();
                s.AppendFormat("{0}", customer.Name2);
            }

            if (!string.IsNullOrWhiteSpace(customer.Name3))
            {
                if (s.Length > 0)
                    s.AppendLine();
                s.AppendFormat("{0}", customer.Name3);
            }

            if(!string.IsNullOrWhiteSpace(customer.Login))
            {
                if (s.Length > 0)
                    s.AppendLine();
                s.AppendFormat("Login: {0}", customer.Login);
            }

            if (!string.IsNullOrWhiteSpace(customer.VatNumberPrefix) || !string.IsNullOrWhiteSpace(customer.VatNumber))
            {
                if (s.Length > 0)
                    s.AppendLine();
                s.AppendFormat("NIP: {1}{0}", customer.VatNumberPrefix, customer.VatNumber);
            }

            if (customer.CustomerType != null)
            {
                if (s.Length > 0)
                    s.AppendLine();
                s.AppendFormat("Typ kontrahenta: {0}", customer.CustomerType);
            }

            if (customer.EInvoice != null)
            {
                if (s.Length > 0)
                    s.AppendLine();
                s.AppendFormat("E-Faktura: {0}", customer.EInvoice.Value ? "Tak" : "Nie");
            }

            if (!string.IsNullOrWhiteSpace(customer.Description))
            {
                if (s.Length > 0)
                    s.AppendLine();
                s.AppendFormat("Opis: {0}", customer.Description);
            }

            return s.ToString();
        }
    }
}
