using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa opisująca plik OsoCzasPracy.fdf
    /// </summary>
    [ComVisible(false)]
    public class OsoCzasPracy
    {
        /// <summary>
        /// ID
        /// </summary>
        public static long OCP_Id
        {
            // Every numeric field in this class is a long or a byte and is parsed on read. An
            // unset field throws rather than giving zero.
            get { return long.Parse(Runtime.FileController.GetField("OCP_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCP_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// (0,N) Numer osoby odpowiedzialnej za pracę
        /// </summary>
        public static long OCP_OsoNumer
        {
            // The person number is a long and matches OsA_OsoNumer and OCR_OsoNumer in type.
            get { return long.Parse(Runtime.FileController.GetField("OCP_OsoNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCP_OsoNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// (0,N) Pozycja w module pracownika
        /// </summary>
        public static long OCP_OsUNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("OCP_OsUNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCP_OsUNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ID rodzaju pracy, Rodzaje pracy reprezentują godziny urlopu/wypoczynku, zwolnień lekarskich etc.
        /// Brak pola RodzajPracy = Normalna praca
        /// </summary>
        public static long OCP_RodzajPracy
        {
            // An absent work type is described as normal work. Reading an empty field still throws
            // FormatException, so callers must handle that case before calling.
            get { return long.Parse(Runtime.FileController.GetField("OCP_RodzajPracy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCP_RodzajPracy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data od
        /// </summary>
        public static long OCP_OkresOd
        {
            // The period bounds are raw longs. Nothing here enforces OCP_OkresOd <= OCP_OkresDo.
            get { return long.Parse(Runtime.FileController.GetField("OCP_OkresOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCP_OkresOd", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data do
        /// </summary>
        public static long OCP_OkresDo
        {
            get { return long.Parse(Runtime.FileController.GetField("OCP_OkresDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCP_OkresDo", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Czas przerwy
        /// </summary>
        public static long OCP_CzasPrzerwy
        {
            // The break duration is a long in the same stored unit as the other time values. No
            // conversion happens here.
            get { return long.Parse(Runtime.FileController.GetField("OCP_CzasPrzerwy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCP_CzasPrzerwy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Czy dzień pracy (jeżeli nie robocze) liczony jako nadgodziny
        /// </summary>
        public static byte OCP_Nadgodziny
        {
            // This is a flag stored as a byte. Only 0..255 reads back without an exception.
            get { return byte.Parse(Runtime.FileController.GetField("OCP_Nadgodziny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCP_Nadgodziny", value.ToString(), HydraThread.Id); }
        }
    }
}
