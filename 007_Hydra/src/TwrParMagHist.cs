namespace Hydra
{
    /// <summary>
    /// Static accessors for the history records of warehouse parameters, scoped to the current
    /// HydraThread.Id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrParMagHist
    {
        /// <summary>
        /// TPMH_ID
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TPMH_ID
        {
            // The key uses "ID" in capitals. A lookup with different casing would target another
            // field unless the store ignores case.
            get { return long.Parse(Runtime.FileController.GetField("TPMH_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPMH_ID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPMH_TPMId
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TPMH_TPMId
        {
            // Held as long. The accessor only stores the number and does not check it against any
            // parameter record.
            get { return long.Parse(Runtime.FileController.GetField("TPMH_TPMId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPMH_TPMId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPMH_KategoriaABCXYZ
        /// Typ pola: Text (nvarchar)
        /// Wymagane: false
        /// </summary>
        public static string TPMH_KategoriaABCXYZ
        {
            // Text is returned as stored, so an empty value is allowed here, unlike in the numeric
            // fields.
            get { return Runtime.FileController.GetField("TPMH_KategoriaABCXYZ", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPMH_KategoriaABCXYZ", value, HydraThread.Id); }
        }

        /// <summary>
        /// TPMH_RodzajId
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: false
        /// </summary>
        public static long TPMH_RodzajId
        {
            // The summary marks this field as not required, but long.Parse still throws on an
            // empty value.
            get { return long.Parse(Runtime.FileController.GetField("TPMH_RodzajId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPMH_RodzajId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPMH_OpeTyp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TPMH_OpeTyp
        {
            // Parsed as short. The operator reference is split into type, firm, number and Lp,
            // each read on its own.
            get { return short.Parse(Runtime.FileController.GetField("TPMH_OpeTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPMH_OpeTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPMH_OpeFirma
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TPMH_OpeFirma
        {
            // Held as long. An empty or non-numeric value throws FormatException.
            get { return long.Parse(Runtime.FileController.GetField("TPMH_OpeFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPMH_OpeFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPMH_OpeNumer
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TPMH_OpeNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TPMH_OpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPMH_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPMH_OpeLp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TPMH_OpeLp
        {
            // Parsed as short, so only -32768 to 32767 are accepted.
            get { return short.Parse(Runtime.FileController.GetField("TPMH_OpeLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPMH_OpeLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPMH_TStamp
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TPMH_TStamp
        {
            // A raw long round-trip. The getter parses exactly the text the setter wrote.
            get { return long.Parse(Runtime.FileController.GetField("TPMH_TStamp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPMH_TStamp", value.ToString(), HydraThread.Id); }
        }
    }
}
