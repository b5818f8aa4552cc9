/*
 * Exposes the application record's fields as static properties that read and write values stored
 * behind Runtime.FileController, never in this class. Each access passes the field name and the
 * current HydraThread.Id. Text fields pass through unchanged. Numeric fields are kept as text:
 * getters parse the returned string and setters store value.ToString(). Nothing is cached, so
 * every get makes a fresh GetField call.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this public class out of COM type exposure, so only .NET callers can
    /// reach these properties.
    /// </summary>
    [ComVisible(false)]
    public class Aplikacje
    {
        public static string APL_Kod
        {
            get { return Runtime.FileController.GetField("APL_Kod", HydraThread.Id); }
            set { Runtime.FileController.SetField("APL_Kod", value, HydraThread.Id); }
        }

        public static string APL_Nazwa
        {
            get { return Runtime.FileController.GetField("APL_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("APL_Nazwa", value, HydraThread.Id); }
        }

        public static string APL_Producent
        {
            get { return Runtime.FileController.GetField("APL_Producent", HydraThread.Id); }
            set { Runtime.FileController.SetField("APL_Producent", value, HydraThread.Id); }
        }

        public static string APL_Wersja
        {
            get { return Runtime.FileController.GetField("APL_Wersja", HydraThread.Id); }
            set { Runtime.FileController.SetField("APL_Wersja", value, HydraThread.Id); }
        }

        public static string APL_NumSer
        {
            get { return Runtime.FileController.GetField("APL_NumSer", HydraThread.Id); }
            set { Runtime.FileController.SetField("APL_NumSer", value, HydraThread.Id); }
        }

        /// <summary>
        /// long.Parse throws if the stored text is not an integer, for example when it is empty. A
        /// stored "20240" reads back as 20240.
        /// </summary>
        public static long APL_DataRej
        {
            get { return long.Parse(Runtime.FileController.GetField("APL_DataRej", HydraThread.Id)); }
            set { Runtime.FileController.SetField("APL_DataRej", value.ToString(), HydraThread.Id); }
        }

        public static long APL_Ofset
        {
            get { return long.Parse(Runtime.FileController.GetField("APL_Ofset", HydraThread.Id)); }
            set { Runtime.FileController.SetField("APL_Ofset", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Byte range is 0 to 255. A stored "300" makes byte.Parse throw OverflowException instead
        /// of wrapping, and so does "-1".
        /// </summary>
        public static byte APL_Status
        {
            get { return byte.Parse(Runtime.FileController.GetField("APL_Status", HydraThread.Id)); }
            set { Runtime.FileController.SetField("APL_Status", value.ToString(), HydraThread.Id); }
        }

        public static long APL_Platformy
        {
            get { return long.Parse(Runtime.FileController.GetField("APL_Platformy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("APL_Platformy", value.ToString(), HydraThread.Id); }
        }
    }
}
