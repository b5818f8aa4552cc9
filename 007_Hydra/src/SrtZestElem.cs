/*
 * Provides static properties that each map one value to a text field of the same name in
 * Runtime.FileController, passed with the current HydraThread.Id. The mapping depends on the type.
 * Int64, short and byte values are written with ToString and read with the matching Parse. Strings
 * are passed through unchanged. Decimals are written with "." as the separator and have the
 * culture's separator restored before Decimal.Parse. Each property stands alone: setting one never
 * touches another's key, and a getter throws when its field's text does not parse.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class out of the assembly's COM type information.
    /// </summary>
    [ComVisible(false)]
    public class SrtZestElem
    {
        /// <summary>
        /// SZE_ID is just another text field. This class enforces no uniqueness or numbering for
        /// it.
        /// </summary>
        public static Int64 SZE_ID
        {
            set
            {
                Runtime.FileController.SetField("SZE_ID", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SZE_ID", HydraThread.Id));
            }
        }

        /// <summary>
        /// SZE_SrtZestNumer and SZE_SrtZestAkronim are stored under separate keys. Nothing here
        /// ties the Int64 number to the string.
        /// </summary>
        public static Int64 SZE_SrtZestNumer
        {
            set
            {
                Runtime.FileController.SetField("SZE_SrtZestNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SZE_SrtZestNumer", HydraThread.Id));
            }
        }

        public static string SZE_SrtZestAkronim
        {
            set
            {
                Runtime.FileController.SetField("SZE_SrtZestAkronim", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SZE_SrtZestAkronim", HydraThread.Id);
            }
        }

        public static byte SZE_Rodzaj
        {
            set
            {
                Runtime.FileController.SetField("SZE_Rodzaj", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("SZE_Rodzaj", HydraThread.Id));
            }
        }

        /// <summary>
        /// Int64 values such as SZE_DataPrzylaczenia are written with no formatting, so 123 becomes
        /// "123". The getter accepts only what Int64.Parse accepts, so text with spaces between
        /// digits or a decimal point fails.
        /// </summary>
        public static Int64 SZE_DataPrzylaczenia
        {
            set
            {
                Runtime.FileController.SetField("SZE_DataPrzylaczenia", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SZE_DataPrzylaczenia", HydraThread.Id));
            }
        }

        public static Int64 SZE_DataOdlaczenia
        {
            set
            {
                Runtime.FileController.SetField("SZE_DataOdlaczenia", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SZE_DataOdlaczenia", HydraThread.Id));
            }
        }

        public static string SZE_Nazwa
        {
            set
            {
                Runtime.FileController.SetField("SZE_Nazwa", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SZE_Nazwa", HydraThread.Id);
            }
        }

        public static Int64 SZE_SrtNumer
        {
            set
            {
                Runtime.FileController.SetField("SZE_SrtNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SZE_SrtNumer", HydraThread.Id));
            }
        }

        public static string SZE_SrtAkronim
        {
            set
            {
                Runtime.FileController.SetField("SZE_SrtAkronim", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SZE_SrtAkronim", HydraThread.Id);
            }
        }

        /// <summary>
        /// The four SZE_Podstawa decimals store their text with "." as the separator. Under a ","
        /// culture, 1000.25m goes from "1000,25" to "1000.25".
        /// </summary>
        public static decimal SZE_PodstawaBilansowa
        {
            set
            {
                Runtime.FileController.SetField("SZE_PodstawaBilansowa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                // Reading swaps "." back to the current separator, so "1000.25" becomes "1000,25"
                // under a "," culture, which Decimal.Parse then accepts.
                return Decimal.Parse(Runtime.FileController.GetField("SZE_PodstawaBilansowa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        public static decimal SZE_PodstawaPodatkowa
        {
            set
            {
                Runtime.FileController.SetField("SZE_PodstawaPodatkowa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SZE_PodstawaPodatkowa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        /// <summary>
        /// Each Sys decimal has a key separate from its counterpart without the suffix. Nothing
        /// here derives one value from the other.
        /// </summary>
        public static decimal SZE_PodstawaBilansowaSys
        {
            set
            {
                Runtime.FileController.SetField("SZE_PodstawaBilansowaSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SZE_PodstawaBilansowaSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        public static decimal SZE_PodstawaPodatkowaSys
        {
            set
            {
                Runtime.FileController.SetField("SZE_PodstawaPodatkowaSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SZE_PodstawaPodatkowaSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        public static string SZE_Waluta
        {
            set
            {
                Runtime.FileController.SetField("SZE_Waluta", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SZE_Waluta", HydraThread.Id);
            }
        }

        /// <summary>
        /// SZE_NrKursu is a short, so only -32768 to 32767 can round-trip through Int16.Parse.
        /// </summary>
        public static short SZE_NrKursu
        {
            set
            {
                Runtime.FileController.SetField("SZE_NrKursu", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("SZE_NrKursu", HydraThread.Id));
            }
        }

        /// <summary>
        /// SZE_KursM and SZE_KursL keep their full decimal scale as text. For example, 4.2150m is
        /// stored as "4.2150" and reads back with all four places.
        /// </summary>
        public static decimal SZE_KursM
        {
            set
            {
                Runtime.FileController.SetField("SZE_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SZE_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        public static decimal SZE_KursL
        {
            set
            {
                Runtime.FileController.SetField("SZE_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SZE_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        /// <summary>
        /// SZE_Kurs is a byte, unlike SZE_KursM and SZE_KursL, which are decimals, so a value above
        /// 255 cannot be stored through it.
        /// </summary>
        public static byte SZE_Kurs
        {
            set
            {
                Runtime.FileController.SetField("SZE_Kurs", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("SZE_Kurs", HydraThread.Id));
            }
        }

        /// <summary>
        /// SZE_Opis passes through as raw text. Any separators or digits inside it are left as they
        /// are, unlike in the decimal properties.
        /// </summary>
        public static string SZE_Opis
        {
            set
            {
                Runtime.FileController.SetField("SZE_Opis", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SZE_Opis", HydraThread.Id);
            }
        }

        /// <summary>
        /// SZE_DataEksp, SZE_DataLikw, SZE_DataRozp and SZE_DataRozpAm are plain Int64 fields. The
        /// number is stored as digits, with no date conversion in this class.
        /// </summary>
        public static Int64 SZE_DataEksp
        {
            set
            {
                Runtime.FileController.SetField("SZE_DataEksp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SZE_DataEksp", HydraThread.Id));
            }
        }

        public static Int64 SZE_DataLikw
        {
            set
            {
                Runtime.FileController.SetField("SZE_DataLikw", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SZE_DataLikw", HydraThread.Id));
            }
        }

        public static Int64 SZE_DataRozp
        {
            set
            {
                Runtime.FileController.SetField("SZE_DataRozp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SZE_DataRozp", HydraThread.Id));
            }
        }

        public static Int64 SZE_DataRozpAm
        {
            set
            {
                Runtime.FileController.SetField("SZE_DataRozpAm", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SZE_DataRozpAm", HydraThread.Id));
            }
        }

        /// <summary>
        /// SZE_OrgWaluta and SZE_Waluta are distinct keys, so setting one leaves the other's stored
        /// text as it was.
        /// </summary>
        public static string SZE_OrgWaluta
        {
            set
            {
                Runtime.FileController.SetField("SZE_OrgWaluta", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SZE_OrgWaluta", HydraThread.Id);
            }
        }

        /// <summary>
        /// The amortisation decimals use the same separator swap as the other decimals, so 0.5m is
        /// stored as "0.5" under any culture.
        /// </summary>
        public static decimal SZE_AmortyzacjaBilansowa
        {
            set
            {
                Runtime.FileController.SetField("SZE_AmortyzacjaBilansowa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SZE_AmortyzacjaBilansowa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        /// <summary>
        /// The key literal equals the property name character for character, so code elsewhere must
        /// use SZE_AmorytzacjaPodatkowa exactly as written.
        /// </summary>
        public static decimal SZE_AmorytzacjaPodatkowa
        {
            set
            {
                Runtime.FileController.SetField("SZE_AmorytzacjaPodatkowa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SZE_AmorytzacjaPodatkowa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        public static decimal SZE_AmortyzacjaBilansowaSys
        {
            set
            {
                Runtime.FileController.SetField("SZE_AmortyzacjaBilansowaSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SZE_AmortyzacjaBilansowaSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        public static decimal SZE_AmortyzacjaPodatkowaSys
        {
            set
            {
                Runtime.FileController.SetField("SZE_AmortyzacjaPodatkowaSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SZE_AmortyzacjaPodatkowaSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        /// <summary>
        /// SZE_TorBilansowy and SZE_TorPodatkowy are separate byte fields, each limited to 0 to 255
        /// by Byte.Parse.
        /// </summary>
        public static byte SZE_TorBilansowy
        {
            set
            {
                Runtime.FileController.SetField("SZE_TorBilansowy", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("SZE_TorBilansowy", HydraThread.Id));
            }
        }

        public static byte SZE_TorPodatkowy
        {
            set
            {
                Runtime.FileController.SetField("SZE_TorPodatkowy", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Byte.Parse throws on empty text or on text outside 0 to 255, so this getter
                // succeeds only after a valid byte is stored under this key.
                return Byte.Parse(Runtime.FileController.GetField("SZE_TorPodatkowy", HydraThread.Id));
            }
        }
    }
}
