/*
 * Static accessors over named values held by FileController, each call passing the field name and
 * HydraThread.Id. The properties mix long, short, byte, string and decimal types. The four
 * SLW_WartoscN decimals keep their stored text with "." as the decimal separator whatever the
 * current culture. Their getters swap "." for the culture's separator before Decimal.Parse, and
 * their setters swap it back after ToString(). Integer getters throw on empty or out-of-range
 * text, while string properties pass text unchanged.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class invisible to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Slowniki
    {
        /// <summary>
        /// Get and set each repeat the field-name literal. Renaming only one side makes values
        /// written here unreadable by the same property.
        /// </summary>
        public static long SLW_ID
        {
            get
            {
                // long.Parse throws FormatException for empty or non-numeric text and
                // OverflowException beyond about ±9.22e18.
                return long.Parse(FileController.GetField("SLW_ID", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLW_Predefiniowany
        {
            get
            {
                return long.Parse(FileController.GetField("SLW_Predefiniowany", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_Predefiniowany", value.ToString(), HydraThread.Id);
            }
        }

        public static string SLW_Kategoria
        {
            get
            {
                // SLW_Kategoria and the SLW_WartoscS/SLW_Nazwa text properties are forwarded
                // without conversion, so they never raise parse errors.
                return FileController.GetField("SLW_Kategoria", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SLW_Kategoria", value, HydraThread.Id);
            }
        }

        public static string SLW_WartoscS
        {
            get
            {
                return FileController.GetField("SLW_WartoscS", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SLW_WartoscS", value, HydraThread.Id);
            }
        }

        public static string SLW_WartoscS1
        {
            get
            {
                return FileController.GetField("SLW_WartoscS1", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SLW_WartoscS1", value, HydraThread.Id);
            }
        }

        public static string SLW_WartoscS2
        {
            get
            {
                return FileController.GetField("SLW_WartoscS2", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SLW_WartoscS2", value, HydraThread.Id);
            }
        }

        public static string SLW_Nazwa
        {
            get
            {
                return FileController.GetField("SLW_Nazwa", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SLW_Nazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// SLW_WartoscN1..N4 store decimals as text with "." as the separator.
        /// </summary>
        public static decimal SLW_WartoscN1
        {
            get
            {
                // Stored text is normalised to the current culture before parsing. Under a culture
                // with ",", "1234.5" becomes "1234,5" and parses to 1234.5m. Under a "." culture
                // the Replace changes nothing. Empty text throws FormatException.
                return Decimal.Parse(FileController.GetField("SLW_WartoscN1", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // ToString() uses the current culture, and the Replace turns its separator into
                // ".". Under a "," culture, 2.50m gives "2,50" and then "2.50", with trailing
                // zeros kept. Integral values such as 7m produce "7" with no separator.
                FileController.SetField("SLW_WartoscN1", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
            }
        }

        public static decimal SLW_WartoscN2
        {
            get
            {
                // Same culture swap as SLW_WartoscN1: the stored "." is replaced before
                // Decimal.Parse so parsing follows CurrentCulture.
                return Decimal.Parse(FileController.GetField("SLW_WartoscN2", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Same inverse swap as SLW_WartoscN1, so text written here reads back through the
                // getter above under the same culture.
                FileController.SetField("SLW_WartoscN2", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal SLW_WartoscN3
        {
            get
            {
                return Decimal.Parse(FileController.GetField("SLW_WartoscN3", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("SLW_WartoscN3", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal SLW_WartoscN4
        {
            get
            {
                return Decimal.Parse(FileController.GetField("SLW_WartoscN4", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("SLW_WartoscN4", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static long SLW_WartoscL1
        {
            get
            {
                // SLW_WartoscL1..L5 are long-parsed. A stored "3.0" throws FormatException,
                // because only integer text is accepted.
                return long.Parse(FileController.GetField("SLW_WartoscL1", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_WartoscL1", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLW_WartoscL2
        {
            get
            {
                return long.Parse(FileController.GetField("SLW_WartoscL2", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_WartoscL2", value.ToString(), HydraThread.Id);
            }
        }

        public static string SLW_Konto
        {
            get
            {
                return FileController.GetField("SLW_Konto", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SLW_Konto", value, HydraThread.Id);
            }
        }

        public static short SLW_Aktywny
        {
            get
            {
                // SLW_Aktywny is a short, so it accepts up to 32767, unlike the byte flags
                // SLW_Domyslny and SLW_Archiwalny.
                return short.Parse(FileController.GetField("SLW_Aktywny", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_Aktywny", value.ToString(), HydraThread.Id);
            }
        }

        public static byte SLW_Domyslny
        {
            get
            {
                // byte.Parse allows only 0..255. "-1" or "256" throws OverflowException.
                return byte.Parse(FileController.GetField("SLW_Domyslny", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_Domyslny", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLW_OptimaId
        {
            get
            {
                return long.Parse(FileController.GetField("SLW_OptimaId", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_OptimaId", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLW_WartoscL3
        {
            get
            {
                return long.Parse(FileController.GetField("SLW_WartoscL3", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_WartoscL3", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLW_SLSId
        {
            get
            {
                return long.Parse(FileController.GetField("SLW_SLSId", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_SLSId", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLW_CzasModyfikacji
        {
            get
            {
                // SLW_CzasModyfikacji is parsed as a plain long; no date conversion happens here.
                return long.Parse(FileController.GetField("SLW_CzasModyfikacji", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }

        public static byte SLW_Archiwalny
        {
            get
            {
                return byte.Parse(FileController.GetField("SLW_Archiwalny", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_Archiwalny", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLW_WartoscL4
        {
            get
            {
                return long.Parse(FileController.GetField("SLW_WartoscL4", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_WartoscL4", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLW_WartoscL5
        {
            get
            {
                return long.Parse(FileController.GetField("SLW_WartoscL5", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_WartoscL5", value.ToString(), HydraThread.Id);
            }
        }

        public static string SLW_WartoscS3
        {
            get
            {
                return FileController.GetField("SLW_WartoscS3", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SLW_WartoscS3", value, HydraThread.Id);
            }
        }

        public static string SLW_WartoscS4
        {
            get
            {
                return FileController.GetField("SLW_WartoscS4", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SLW_WartoscS4", value, HydraThread.Id);
            }
        }

        public static long SLW_WersjaZrodlo
        {
            get
            {
                // SLW_WersjaZrodlo and SLW_WersjaNr use long.Parse, sharing the same integer-only
                // rule as the other long properties.
                return long.Parse(FileController.GetField("SLW_WersjaZrodlo", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_WersjaZrodlo", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLW_WersjaNr
        {
            get
            {
                return long.Parse(FileController.GetField("SLW_WersjaNr", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLW_WersjaNr", value.ToString(), HydraThread.Id);
            }
        }

    }
}
