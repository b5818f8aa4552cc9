namespace Hydra
{
    /// <summary>
    /// Static accessors for item batch fields, scoped to the current HydraThread.Id in the field
    /// store.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrPartie
    {
        /// <summary>
        /// TpA_Id
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TpA_Id
        {
            // Parsed as long. An empty or non-numeric stored value throws FormatException.
            get { return long.Parse(Runtime.FileController.GetField("TpA_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TpA_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TpA_TwrTyp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TpA_TwrTyp
        {
            // The item reference here has only type and number, with no firm or Lp parts. Other
            // classes in this namespace use the four-part form.
            get { return short.Parse(Runtime.FileController.GetField("TpA_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TpA_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TpA_TwrNumer
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TpA_TwrNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TpA_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TpA_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TpA_CCKTyp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TpA_CCKTyp
        {
            // Parsed as short. Values outside the short range throw OverflowException.
            get { return short.Parse(Runtime.FileController.GetField("TpA_CCKTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TpA_CCKTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TpA_CCKNumer
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TpA_CCKNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TpA_CCKNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TpA_CCKNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TpA_Cecha
        /// Typ pola: Text (nvarchar)
        /// Wymagane: true
        /// </summary>
        public static string TpA_Cecha
        {
            // Text is returned verbatim, with no trimming.
            get { return Runtime.FileController.GetField("TpA_Cecha", HydraThread.Id); }
            set { Runtime.FileController.SetField("TpA_Cecha", value, HydraThread.Id); }
        }

        /// <summary>
        /// TpA_Ean
        /// Typ pola: Text (nvarchar)
        /// Wymagane: true
        /// </summary>
        public static string TpA_Ean
        {
            // Kept as text, so leading zeros survive. Parsing this as a number would drop them.
            get { return Runtime.FileController.GetField("TpA_Ean", HydraThread.Id); }
            // Passed through with no validation of format or length.
            set { Runtime.FileController.SetField("TpA_Ean", value, HydraThread.Id); }
        }

        /// <summary>
        /// TpA_DataW
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TpA_DataW
        {
            // Held as a raw long. No date conversion happens here.
            get { return long.Parse(Runtime.FileController.GetField("TpA_DataW", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TpA_DataW", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TpA_DstTyp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TpA_DstTyp
        {
            // The Dst reference is a short type with a long number, parsed separately.
            get { return short.Parse(Runtime.FileController.GetField("TpA_DstTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TpA_DstTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TpA_DstNumer
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TpA_DstNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TpA_DstNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TpA_DstNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPa_WMS
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TPa_WMS
        {
            // The key uses "TPa_" casing, unlike the "TpA_" keys above. Getter and setter must
            // keep the exact spelling.
            get { return long.Parse(Runtime.FileController.GetField("TPa_WMS", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPa_WMS", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPa_Zewn
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TPa_Zewn
        {
            // Parsed as long, like the other numeric fields. An empty stored value throws.
            get { return long.Parse(Runtime.FileController.GetField("TPa_Zewn", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPa_Zewn", value.ToString(), HydraThread.Id); }
        }
    }
}
