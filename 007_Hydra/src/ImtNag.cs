/*
 * Presents one ImtNag header as static properties. Each property reads or writes text held by
 * Hydra.Runtime.FileController under the property's own name and the current Hydra.HydraThread.Id.
 * Numeric fields are stored as their ToString() text and parsed back with long, short or byte
 * Parse in the current culture. Text fields pass through unchanged. The class keeps no fields, so
 * every read reflects the last write for that name and id.
 */
namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ImtNag
    {
        /// <summary>
        /// long.Parse of the stored text. Stored "15" reads back as 15, and empty or non-numeric
        /// text throws FormatException.
        /// </summary>
        public static long ITN_ID
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITN_ID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITN_ID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// ITN_CzasOtwarcia and ITN_CzasZamkniecia are longs, so any timestamp must already be
        /// stored as a plain integer.
        /// </summary>
        public static long ITN_CzasOtwarcia
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITN_CzasOtwarcia", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITN_CzasOtwarcia", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long ITN_CzasZamkniecia
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITN_CzasZamkniecia", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITN_CzasZamkniecia", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Returned unchanged. A string like ITN_Seria carries no format rule here.
        /// </summary>
        public static string ITN_Dokument
        {
            get { return Hydra.Runtime.FileController.GetField("ITN_Dokument", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("ITN_Dokument", value, Hydra.HydraThread.Id); }
        }

        public static string ITN_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("ITN_Opis", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("ITN_Opis", value, Hydra.HydraThread.Id); }
        }

        public static long ITN_OpeONumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITN_OpeONumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITN_OpeONumer", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long ITN_OpeZNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITN_OpeZNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITN_OpeZNumer", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// short.Parse bounds the stored text to -32768–32767.
        /// </summary>
        public static short ITN_Rok
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("ITN_Rok", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITN_Rok", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static string ITN_Seria
        {
            get { return Hydra.Runtime.FileController.GetField("ITN_Seria", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("ITN_Seria", value, Hydra.HydraThread.Id); }
        }

        public static long ITN_Numer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITN_Numer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITN_Numer", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Stored as a long, not a bool, so the getter returns whatever integer was written, such
        /// as 0, 1 or anything else.
        /// </summary>
        public static long ITN_Aktywny
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITN_Aktywny", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITN_Aktywny", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The byte properties in this class each accept only 0–255 on read. Setting 200 stores
        /// "200" and reads back 200, while stored "300" throws OverflowException.
        /// </summary>
        public static byte ITN_InwBlokujeModyfikacje
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ITN_InwBlokujeModyfikacje", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITN_InwBlokujeModyfikacje", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static byte ITN_GenerujArkuszeWg
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ITN_GenerujArkuszeWg", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITN_GenerujArkuszeWg", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static byte ITN_RodzajOdczytow
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ITN_RodzajOdczytow", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITN_RodzajOdczytow", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static byte ITN_GenerowanieDokData
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ITN_GenerowanieDokData", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITN_GenerowanieDokData", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Empty constructor. The state lives behind the static properties in the file controller.
        /// </summary>
        public ImtNag()
        {
            return;
        }
    }
}
