/*
 * Builds the two street lines of a customer address from street, house and apartment parts and
 * optionally squeezes them into length limits. It also joins the two lines back into one string
 * for display.
 */
using System;

namespace TorvoVel.Customer.Extensions
{
    public static class CustomerAddressExtensions
    {
        /// <summary>
        /// Treats a null street or street2 as empty. House and apartment are joined with a slash.
        /// For example, "Main", "12", "3" gives "Main 12/3", and with no house number it gives
        /// "Main 3".
        /// </summary>
        public static void SetStreetAddress(this ICustomerAddress customerAddres, string street, string houseNb, string apartmentNb, string street2, int? Street1MaxLenght, int? Street2MaxLenght)
        {
            string outStreet1 = street ?? string.Empty;
            string outStreet2 = street2 ?? string.Empty;

            bool isHouseNbBlank = string.IsNullOrWhiteSpace(houseNb);
            bool isApartmentNbBlank = string.IsNullOrWhiteSpace(apartmentNb);

            //W obu budynek
            if (!isHouseNbBlank)
                outStreet1 = outStreet1 + " " + houseNb;

            //Tylko w budynku jest mieszkanie
            if (!isHouseNbBlank && !isApartmentNbBlank)
                outStreet1 = outStreet1 + "/";

            //W osobnym mieszkanie
            if (!isApartmentNbBlank)
                outStreet1 = outStreet1 + (isHouseNbBlank ? " " : "") + apartmentNb;


            //Czy dlugość będzie za duża?
            if (Street1MaxLenght.HasValue && Street2MaxLenght.HasValue)
            {
                // If either line is too long, both are joined with a space and re-split at the
                // first limit. Example with limits 5 and 4: "Main 12/3" plus an empty street2
                // gives "Main " and "12/3 ", which is then cut to "12/3".
                if (outStreet1.Length > Street1MaxLenght.Value || outStreet2.Length > Street2MaxLenght.Value)
                {
                    //Łączenie w jeden ciąg
                    string t = outStreet1 + " " + outStreet2;
                    outStreet1 = t.Length > Street1MaxLenght.Value ? t.Substring(0, Street1MaxLenght.Value) : t;
                    outStreet2 = t.Length > Street1MaxLenght.Value ? t.Substring(Street1MaxLenght.Value) : string.Empty;

                    if (outStreet2.Length > Street2MaxLenght.Value)
                        outStreet2 = outStreet2.Substring(0, Street2MaxLenght.Value);
                }
            }
            else if (!Street1MaxLenght.HasValue && !Street2MaxLenght.HasValue)
            {
                //Nie wiem co zrobić, jest ok
            }
            else
                throw new NotImplementedException();

            customerAddres.Street1 = outStreet1;
            customerAddres.Street2 = outStreet2;
        }

        public static string GetFullStreetAddress(this ICustomerAddress customerAddress)
        {
            // Joins the lines with a space and trims, so an empty Street2 leaves no trailing
            // space.
            return string.Format("{0} {1}", customerAddress.Street1, customerAddress.Street2).Trim();
        }
    }
}
