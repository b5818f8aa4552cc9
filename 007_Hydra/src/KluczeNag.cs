/*
 * Maps six stored fields to typed static properties. Every get reads a string through
 * Hydra.Runtime.FileController.GetField, keyed by the field name and the current HydraThread.Id,
 * and converts it. Every set converts the value back to text and calls SetField, and nothing is
 * cached here.
 */
using System.Data;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using Npgsql;
using System.Windows.Forms;

namespace Hydra
{
    [ComVisible(false)]
    public class KluczeNag
    {
        public static long KLN_ID
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KLN_ID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KLN_ID", value.ToString(), HydraThread.Id); }
        }

        public static string KLN_Nazwa
        {
            get { return Hydra.Runtime.FileController.GetField(@"KLN_Nazwa", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KLN_Nazwa", value, HydraThread.Id); }
        }

        public static string KLN_Opis
        {
            get { return Hydra.Runtime.FileController.GetField(@"KLN_Opis", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KLN_Opis", value, HydraThread.Id); }
        }

        public static byte KLN_Typ
        {
            // byte.Parse accepts only 0 to 255, so a stored "-1" or "256" throws
            // OverflowException. The setter cannot produce such text because it starts from a
            // byte.
            get { return byte.Parse(Hydra.Runtime.FileController.GetField(@"KLN_Typ", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KLN_Typ", value.ToString(), HydraThread.Id); }
        }

        public static string KLN_Definicja
        {
            // Text properties pass the stored string through unconverted, so no parse exception
            // can arise here.
            get { return Hydra.Runtime.FileController.GetField(@"KLN_Definicja", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KLN_Definicja", value, HydraThread.Id); }
        }

        public static byte KLN_Archiwalny
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField(@"KLN_Archiwalny", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KLN_Archiwalny", value.ToString(), HydraThread.Id); }
        }
    }
}
