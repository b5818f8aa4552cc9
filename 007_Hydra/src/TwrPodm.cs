namespace Hydra
{
    /// <summary>
    /// Static accessors for item substitute fields, scoped to the current HydraThread.Id. The two
    /// decimal conversion fields use "." in the store.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrPodm
    {
        /// <summary>
        /// TwP_Id
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwP_Id
        {
            // Parsed as long. An empty stored value throws FormatException.
            get { return long.Parse(Runtime.FileController.GetField("TwP_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwP_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_TwrTyp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TwP_TwrTyp
        {
            // The item reference is a four-part type/firm/number/Lp group, parsed field by field.
            get { return short.Parse(Runtime.FileController.GetField("TwP_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwP_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_TwrFirma
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwP_TwrFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TwP_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwP_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_TwrNumer
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwP_TwrNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TwP_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwP_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_TwrLp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TwP_TwrLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TwP_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwP_TwrLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_ZamTyp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TwP_ZamTyp
        {
            // The Zam reference uses the same four-part layout as the item reference. It is
            // independent of that group.
            get { return short.Parse(Runtime.FileController.GetField("TwP_ZamTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwP_ZamTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_ZamFirma
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwP_ZamFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TwP_ZamFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwP_ZamFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_ZamNumer
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwP_ZamNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TwP_ZamNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwP_ZamNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_ZamLp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TwP_ZamLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TwP_ZamLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwP_ZamLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_Warstwa
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwP_Warstwa
        {
            // Held as long. The value is only stored here and is not checked against anything.
            get { return long.Parse(Runtime.FileController.GetField("TwP_Warstwa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwP_Warstwa", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_DokRodzaj
        /// Typ pola: Bajt (tinyint)
        /// Wymagane: true
        /// </summary>
        public static byte TwP_DokRodzaj
        {
            // Parsed as byte, so only 0 to 255 are accepted.
            get { return byte.Parse(Runtime.FileController.GetField("TwP_DokRodzaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwP_DokRodzaj", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_PrzeliczM
        /// Typ pola: Zmiennoprzecinkowa (decimal)
        /// Wymagane: false
        /// </summary>
        public static decimal TwP_PrzeliczM
        {
            // The "." from the store becomes the culture's separator before parsing, e.g. "0.5"
            // becomes "0,5" under a "," culture and reads as 0.5. Not required per the summary,
            // yet an empty value throws.
            get { return decimal.Parse(Runtime.FileController.GetField("TwP_PrzeliczM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The culture separator is turned into "." on write, so 0.5 is stored as "0.5"
            // regardless of the writer's culture.
            set { Runtime.FileController.SetField("TwP_PrzeliczM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_PrzeliczL
        /// Typ pola: Zmiennoprzecinkowa (decimal)
        /// Wymagane: false
        /// </summary>
        public static decimal TwP_PrzeliczL
        {
            // The same separator swap as the other decimal field. Change both directions together,
            // or values written under one culture stop parsing under another.
            get { return decimal.Parse(Runtime.FileController.GetField("TwP_PrzeliczL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The reverse of the getter, symmetric with the other decimal field's setter.
            set { Runtime.FileController.SetField("TwP_PrzeliczL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_CzasModyfikacji
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwP_CzasModyfikacji
        {
            // A raw long round-trip through ToString and long.Parse.
            get { return long.Parse(Runtime.FileController.GetField("TwP_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwP_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwP_Pozycja
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TwP_Pozycja
        {
            // Parsed as short. Positions beyond 32767 cannot be read back and throw
            // OverflowException.
            get { return short.Parse(Runtime.FileController.GetField("TwP_Pozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwP_Pozycja", value.ToString(), HydraThread.Id); }
        }
    }
}
