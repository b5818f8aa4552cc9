/*
 * Reads and writes one ImtArkusze record through static properties. The text is kept by
 * Hydra.Runtime.FileController under each property's own name and the current
 * Hydra.HydraThread.Id. Getters parse that text as long, short or byte, or return it unchanged,
 * and setters store value.ToString().
 */
namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ImtArkusze
    {
        /// <summary>
        /// Parsed with long.Parse. Any non-integer text throws, and nothing here checks it against
        /// values in other classes.
        /// </summary>
        public static long ITA_ID
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITA_ID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITA_ID", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long ITA_ITNId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITA_ITNId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITA_ITNId", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static short ITA_Lp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("ITA_Lp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITA_Lp", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static string ITA_Nazwa
        {
            get { return Hydra.Runtime.FileController.GetField("ITA_Nazwa", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("ITA_Nazwa", value, Hydra.HydraThread.Id); }
        }

        public static long ITA_OpeWNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITA_OpeWNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITA_OpeWNumer", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Held as a long, not a DateTime. The stored text must be a plain integer, and formatted
        /// date text would throw FormatException.
        /// </summary>
        public static long ITA_DataUtworzenia
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITA_DataUtworzenia", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITA_DataUtworzenia", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// byte.Parse limits the stored text to 0–255. For example, "256" or "-1" throws
        /// OverflowException on read.
        /// </summary>
        public static byte ITA_RodzajOdczytow
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ITA_RodzajOdczytow", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITA_RodzajOdczytow", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static string ITA_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("ITA_Opis", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("ITA_Opis", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Empty constructor. All state lives in the file controller, keyed by name and thread id.
        /// </summary>
        public ImtArkusze()
        {
            return;
        }
    }
}
