namespace Hydra
{
    /// <summary>
    /// Static accessors for the customer links of an item code, keyed in the field store by the
    /// current HydraThread.Id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrKodyKnt
    {
        /// <summary>
        /// TKK_TwKId
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TKK_TwKId
        {
            // Parsed as long. An empty or non-numeric stored value throws FormatException.
            get { return long.Parse(Runtime.FileController.GetField("TKK_TwKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKK_TwKId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TKK_KntNumer
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TKK_KntNumer
        {
            // Parsed as long. A value outside the long range throws OverflowException instead of
            // being truncated.
            get { return long.Parse(Runtime.FileController.GetField("TKK_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKK_KntNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TKK_Domyslny
        /// Typ pola: Bajt (tinyint)
        /// Wymagane: true
        /// </summary>
        public static byte TKK_Domyslny
        {
            // Parsed as byte, so only 0 to 255 are accepted. Other values throw on read.
            get { return byte.Parse(Runtime.FileController.GetField("TKK_Domyslny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKK_Domyslny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TKK_KlasaKnt
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TKK_KlasaKnt
        {
            // Parsed as short, so only -32768 to 32767 are accepted. A stored "40000" throws
            // OverflowException.
            get { return short.Parse(Runtime.FileController.GetField("TKK_KlasaKnt", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKK_KlasaKnt", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TKK_CzasModyfikacji
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TKK_CzasModyfikacji
        {
            // A raw long round-trip. The setter writes ToString() and the getter parses the same
            // text back.
            get { return long.Parse(Runtime.FileController.GetField("TKK_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKK_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
