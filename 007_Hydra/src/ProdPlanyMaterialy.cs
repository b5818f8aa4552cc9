/*
 * Exposes a set of named values as static properties. Each property reads or writes one string
 * field through Runtime.FileController, passing the field name and HydraThread.Id on every call.
 * The class keeps no state of its own, so every get is a fresh lookup and every set goes straight
 * to SetField. Whole-number properties use long or byte Parse and ToString. Decimal properties
 * store a dot as the decimal separator and convert it to and from the current culture's separator
 * on each access. No call order is needed between properties; each stands alone.
 */
using System;

namespace Hydra
{
    /// <summary>
    /// ProdPlanyMaterialy
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProdPlanyMaterialy
    {
        /// <summary>
        /// The string literal passed to GetField and SetField selects the stored field, not the
        /// property name. Changing the literal changes which field is read and written, while
        /// renaming the property does not.
        /// </summary>
        public static long PPT_Id
        {
            get
            {
                // long.Parse uses the current culture with integer styles. A stored "42" returns
                // 42, while empty, null, non-numeric or fractional text such as "4.2" throws, and
                // text beyond the long range throws OverflowException.
                return long.Parse(Runtime.FileController.GetField("PPT_Id", HydraThread.Id));
            }

            set
            {
                // value.ToString() writes plain digits with an optional leading sign and no group
                // separators, which long.Parse in the getter reads back unchanged in the same
                // culture; for example, -7 is stored as "-7".
                Runtime.FileController.SetField("PPT_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPT_PPPId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPT_PPPId", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPT_PPPId", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPT_TwrNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPT_TwrNumer", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPT_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPT_Termin
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPT_Termin", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPT_Termin", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Decimal properties keep the stored text free of culture by using a dot. The getter turns
        /// the dot into the current separator before parsing, and the setter turns the current
        /// separator back into a dot after formatting.
        /// </summary>
        public static decimal PPT_IloscPotrzeba
        {
            get
            {
                // In a comma culture, stored "12.5" becomes "12,5" and parses to 12.5m. In a dot
                // culture the Replace changes nothing and "12.5" parses directly. Trailing zeros
                // survive, so "3.50" reads back as 3.50m with scale 2.
                return decimal.Parse(Runtime.FileController.GetField("PPT_IloscPotrzeba", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                // In a comma culture, 0.75m formats as "0,75" and is stored as "0.75". The default
                // ToString format adds no group separators, so 1234.5m is stored as "1234.5".
                Runtime.FileController.SetField("PPT_IloscPotrzeba", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Because the stored form always uses a dot, text written by this setter reads back to the
        /// same value here, even if the current culture's decimal separator differs between the
        /// write and the later read.
        /// </summary>
        public static decimal PPT_IloscOgolnieDostepna
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPT_IloscOgolnieDostepna", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPT_IloscOgolnieDostepna", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPT_IloscWDrodze
        {
            get
            {
                // Replace runs on the string GetField returns before any parsing. A null result
                // therefore throws NullReferenceException, and an empty string makes decimal.Parse
                // throw FormatException.
                return decimal.Parse(Runtime.FileController.GetField("PPT_IloscWDrodze", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPT_IloscWDrodze", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPT_IloscWszystkiePotrzeby
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPT_IloscWszystkiePotrzeby", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPT_IloscWszystkiePotrzeby", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPT_IloscZrealizowana
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPT_IloscZrealizowana", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPT_IloscZrealizowana", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static long PPT_CzynnoscId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPT_CzynnoscId", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPT_CzynnoscId", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPT_MagNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPT_MagNumer", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPT_MagNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// decimal.Parse uses its default number styles here. A leading sign, surrounding spaces
        /// and one decimal separator are accepted, but exponent text such as "1E3" throws
        /// FormatException.
        /// </summary>
        public static decimal PPT_DoZamowienia
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPT_DoZamowienia", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPT_DoZamowienia", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPT_ZapasBezpieczenstwa
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPT_ZapasBezpieczenstwa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPT_ZapasBezpieczenstwa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// The setter writes whatever value it receives, with no rounding or range check, so the
        /// scale of the stored text follows the scale of the decimal passed in.
        /// </summary>
        public static decimal PPT_EOQ
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPT_EOQ", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPT_EOQ", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPT_Wielokrotnosc
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPT_Wielokrotnosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPT_Wielokrotnosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPT_Zaokraglenie
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPT_Zaokraglenie", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPT_Zaokraglenie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// This property is a long rather than a decimal, so a stored fraction such as "1.5" throws
        /// here instead of being converted; only whole numbers are valid in this field.
        /// </summary>
        public static long PPT_CzasDostawy
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPT_CzasDostawy", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPT_CzasDostawy", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// PPT_OkresMRPOd and PPT_OkresMRPDo are read and written independently; nothing here
        /// checks that one is not greater than the other.
        /// </summary>
        public static long PPT_OkresMRPOd
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPT_OkresMRPOd", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPT_OkresMRPOd", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPT_OkresMRPDo
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPT_OkresMRPDo", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPT_OkresMRPDo", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPT_RodzicId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPT_RodzicId", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPT_RodzicId", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPT_ZamiennikTowaru
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPT_ZamiennikTowaru", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPT_ZamiennikTowaru", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPT_TerminZamowienia
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPT_TerminZamowienia", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPT_TerminZamowienia", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Stored as byte text, so only 0 to 255 parse; "256" and "-1" both throw
        /// OverflowException. Any byte given to the setter stays inside that range.
        /// </summary>
        public static byte PPT_Rodzaj
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PPT_Rodzaj", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPT_Rodzaj", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal PPT_DoWykorzystania
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPT_DoWykorzystania", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPT_DoWykorzystania", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
    }
}
