namespace Hydra
{
    /// <summary>
    /// Static accessors for item description fields, scoped to the current HydraThread.Id in the
    /// field store.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrOpisy
    {
        /// <summary>
        /// TwO_TwrTyp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TwO_TwrTyp
        {
            // The item reference is split into type (short), firm (long), number (long) and Lp
            // (short). Each part is parsed separately, and each can throw on its own.
            get { return short.Parse(Runtime.FileController.GetField("TwO_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwO_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwO_TwrFirma
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwO_TwrFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TwO_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwO_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwO_TwrNumer
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwO_TwrNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TwO_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwO_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwO_TwrLp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TwO_TwrLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TwO_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwO_TwrLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwO_Typ
        /// Typ pola: Bajt (tinyint)
        /// Wymagane: true
        /// </summary>
        public static byte TwO_Typ
        {
            // Parsed as byte, so only 0 to 255 are accepted. Other stored values throw
            // OverflowException.
            get { return byte.Parse(Runtime.FileController.GetField("TwO_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwO_Typ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwO_Jezyk
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwO_Jezyk
        {
            // Held as long and parsed like the other numeric fields. No lookup or validation of
            // the value happens here.
            get { return long.Parse(Runtime.FileController.GetField("TwO_Jezyk", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwO_Jezyk", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwO_Opis
        /// Typ pola: Text (nvarchar)
        /// Wymagane: true
        /// </summary>
        public static string TwO_Opis
        {
            // The description text is returned verbatim. No trimming or length check is done, so
            // any length limit must be enforced elsewhere.
            get { return Runtime.FileController.GetField("TwO_Opis", HydraThread.Id); }
            // Passed through unchanged. Getter and setter share the key "TwO_Opis", and both must
            // change together.
            set { Runtime.FileController.SetField("TwO_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// TwO_CzasModyfikacji
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwO_CzasModyfikacji
        {
            // A raw long round-trip through ToString and long.Parse.
            get { return long.Parse(Runtime.FileController.GetField("TwO_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwO_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
