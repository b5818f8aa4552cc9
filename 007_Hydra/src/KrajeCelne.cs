/*
 * Wraps five fields in static properties backed by FileController under the current
 * HydraThread.Id. Three are strings that pass through as stored, and two are long identifiers that
 * are written with ToString and parsed back with long.Parse on every read.
 */
using System.Data;
using ADODB;
using System.Windows.Forms;
using System.Xml.Serialization;

using static Hydra.Runtime;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class KrajeCelne
    {
        public static string KPC_Kod
        {
            get { return FileController.GetField("KPC_Kod", HydraThread.Id); }
            set { FileController.SetField("KPC_Kod", value, HydraThread.Id); }
        }
        public static string KPC_Nazwa
        {
            get { return FileController.GetField("KPC_Nazwa", HydraThread.Id); }
            set { FileController.SetField("KPC_Nazwa", value, HydraThread.Id); }
        }
        public static string KPC_NazwaPL
        {
            get { return FileController.GetField("KPC_NazwaPL", HydraThread.Id); }
            set { FileController.SetField("KPC_NazwaPL", value, HydraThread.Id); }
        }
        public static long KPC_GKrID
        {
            // long.Parse throws FormatException when the stored text is not a whole number, rather
            // than yielding zero.
            get { return long.Parse(FileController.GetField("KPC_GKrID", HydraThread.Id)); }
            set { FileController.SetField("KPC_GKrID", value.ToString(), HydraThread.Id); }
        }
        public static long KPC_Id
        {
            get { return long.Parse(FileController.GetField("KPC_Id", HydraThread.Id)); }
            set { FileController.SetField("KPC_Id", value.ToString(), HydraThread.Id); }
        }
    }
}
