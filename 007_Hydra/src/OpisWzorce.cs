/*
 * Maps the fields of one description-template record to static properties that read and write
 * through Runtime.FileController under the current HydraThread.Id. Numeric getters parse the
 * returned string into long, short or byte and throw if it is empty, malformed or out of range.
 * String properties pass text through unchanged. Setters format numbers with ToString, so each
 * numeric value is stored as plain decimal text.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa opisująca plik OpisWymWzorce.fdf
    /// </summary>
    [ComVisible(false)]
    public class OpisWzorce
    {
        /// <summary>
        /// Id unikalne rekordu opisu obowiązującego w firmie
        /// </summary>
        public static long OWW_ID
        {
            // long.Parse on each read; an empty field throws FormatException rather than returning
            // 0.
            get { return long.Parse(Runtime.FileController.GetField("OWW_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWW_ID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Identyfikator opisu wymiarów, stosując schemat [CompanyId].[PrefixId].[IdentyfikatorPobCHAR]
        /// </summary>
        public static string OWW_Kod
        {
            // Returned exactly as stored; nothing here checks the dotted three-part shape
            // described above.
            get { return Runtime.FileController.GetField("OWW_Kod", HydraThread.Id); }
            set { Runtime.FileController.SetField("OWW_Kod", value, HydraThread.Id); }
        }

        /// <summary>
        /// Nazwa wzorca opisu wymiarów.
        /// </summary>
        public static string OWW_Nazwa
        {
            get { return Runtime.FileController.GetField("OWW_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("OWW_Nazwa", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pozycja archiwalna- jeżeli TRUE to pozycja archiwalna
        /// </summary>
        public static byte OWW_Archiwalny
        {
            // This is a byte, not a bool: the getter yields whatever number is stored, such as 1
            // for "1", and text such as "True" makes byte.Parse throw FormatException.
            get { return byte.Parse(Runtime.FileController.GetField("OWW_Archiwalny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWW_Archiwalny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Rodzaj opisu wymiarów. 0 - Ogólny, 1 - Opis pomiarów  podwykonawcy BOT, 2 - Opis pomiarów
        /// </summary>
        public static byte OWW_Rodzaj
        {
            // Any byte from 0 to 255 is accepted; the three listed kinds are not enforced here.
            get { return byte.Parse(Runtime.FileController.GetField("OWW_Rodzaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWW_Rodzaj", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Operator wprowadzający opis
        /// </summary>
        public static long OWW_OpeWpr
        {
            get { return long.Parse(Runtime.FileController.GetField("OWW_OpeWpr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWW_OpeWpr", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data wprowadznia opisu
        /// </summary>
        public static long OWW_DataWpr
        {
            // The date is kept as a long and the setter writes its decimal digits, so no date
            // formatting or validation happens in this class.
            get { return long.Parse(Runtime.FileController.GetField("OWW_DataWpr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWW_DataWpr", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Operator modyfikujący opis
        /// </summary>
        public static long OWW_OpeModyf
        {
            get { return long.Parse(Runtime.FileController.GetField("OWW_OpeModyf", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWW_OpeModyf", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data modyfikacji opisu
        /// </summary>
        public static long OWW_DataModyf
        {
            // Each modification field is written on its own; setting OWW_DataModyf does not touch
            // OWW_OpeModyf.
            get { return long.Parse(Runtime.FileController.GetField("OWW_DataModyf", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWW_DataModyf", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// A short getter: stored text outside -32768..32767 throws OverflowException.
        /// </summary>
        public static short OWW_OBTTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("OWW_OBTTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWW_OBTTyp", value.ToString(), HydraThread.Id); }
        }

        public static long OWW_OBTNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("OWW_OBTNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWW_OBTNumer", value.ToString(), HydraThread.Id); }
        }

        public static long OWW_Pozycja
        {
            get { return long.Parse(Runtime.FileController.GetField("OWW_Pozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWW_Pozycja", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Parsed as a long like the other identifiers; a missing or empty value throws instead of
        /// defaulting.
        /// </summary>
        public static long OWW_FrsID
        {
            get { return long.Parse(Runtime.FileController.GetField("OWW_FrsID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWW_FrsID", value.ToString(), HydraThread.Id); }
        }
    }
}
