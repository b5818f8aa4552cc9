/*
 * Presents the fields of one record as static properties over FileController, each keyed by its
 * field name and the current HydraThread.Id. Integer and byte fields are parsed and formatted with
 * the current culture, and strings pass through unchanged. The two decimal fields are stored as
 * text with "." as the decimal separator. Their getters swap "." for the culture's separator
 * before decimal.Parse, and their setters swap it back after ToString, so the stored text does not
 * depend on the culture the thread runs in.
 */
namespace Hydra
{
    using System;
    using System.Globalization;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class GratisyPromocje
    {
        public static long GPR_Id
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("GPR_Id", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GPR_Id", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long GPR_PrmId
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("GPR_PrmId", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GPR_PrmId", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static short GPR_TwrTyp
        {
            get
            {
                return short.Parse(Hydra.Runtime.FileController.GetField("GPR_TwrTyp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GPR_TwrTyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long GPR_TwrNumer
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("GPR_TwrNumer", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GPR_TwrNumer", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        /// <summary>
        /// Unlike GPR_TwrTyp, which is a short, this type field is parsed as long, so it accepts
        /// values beyond the short range.
        /// </summary>
        public static long GPR_Typ
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("GPR_Typ", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GPR_Typ", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static decimal GPR_Wartosc
        {
            get
            {
                // Stored text is expected to use "." for decimals. Under a culture whose separator
                // is ",", "12.50" becomes "12,50" and parses to 12.50m. Under a "." culture,
                // Replace leaves the text unchanged.
                string field = Hydra.Runtime.FileController.GetField("GPR_Wartosc", Hydra.HydraThread.Id);
                return decimal.Parse(field.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator));
            }
            set
            {
                // decimal.ToString() formats with the current culture and no group separators.
                // Under a "," culture, 12.5m gives "12,5", which is stored as "12.5".
                Hydra.Runtime.FileController.SetField("GPR_Wartosc", value.ToString().Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."), Hydra.HydraThread.Id);
            }
        }

        public static decimal GPR_Ilosc
        {
            get
            {
                string field = Hydra.Runtime.FileController.GetField("GPR_Ilosc", Hydra.HydraThread.Id);
                // Same conversion as GPR_Wartosc. Stored "3.000" read under a "," culture becomes
                // "3,000" and parses to 3.000m, not three thousand.
                return decimal.Parse(field.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator));
            }
            set
            {
                // Writing back with "." keeps the stored form independent of culture, so a thread
                // using a different culture reads the same number.
                Hydra.Runtime.FileController.SetField("GPR_Ilosc", value.ToString().Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."), Hydra.HydraThread.Id);
            }
        }

        public static string GPR_Waluta
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("GPR_Waluta", Hydra.HydraThread.Id);
            }
            set
            {
                // String fields are stored and returned exactly as given, with no parsing or
                // culture conversion.
                Hydra.Runtime.FileController.SetField("GPR_Waluta", value, Hydra.HydraThread.Id);
            }
        }

        public static string GPR_FlagaNB
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("GPR_FlagaNB", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GPR_FlagaNB", value, Hydra.HydraThread.Id);
            }
        }

        public static string GPR_Notatki
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("GPR_Notatki", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GPR_Notatki", value, Hydra.HydraThread.Id);
            }
        }

        public static long GPR_PrPID
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("GPR_PrPID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GPR_PrPID", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static byte GPR_Domyslny
        {
            get
            {
                // Stored as a byte, so only 0..255 parse. Both "1" and "0" read fine, while text
                // such as "True" throws FormatException.
                return byte.Parse(Hydra.Runtime.FileController.GetField("GPR_Domyslny", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GPR_Domyslny", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static byte GPR_Mnoz
        {
            get
            {
                return byte.Parse(Hydra.Runtime.FileController.GetField("GPR_Mnoz", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GPR_Mnoz", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static short GPR_Pozycja
        {
            get
            {
                // short.Parse rejects values outside -32768..32767 with OverflowException.
                return short.Parse(Hydra.Runtime.FileController.GetField("GPR_Pozycja", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GPR_Pozycja", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string GPR_GUID
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("GPR_GUID", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GPR_GUID", value, Hydra.HydraThread.Id);
            }
        }
    }
}
