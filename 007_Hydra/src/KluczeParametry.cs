/*
 * Wraps three stored fields as static properties that read and write through
 * Hydra.Runtime.FileController under the current HydraThread.Id. The two numeric fields are parsed
 * with long.Parse, and the text field is passed unchanged.
 */
using System.Data;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using Npgsql;
using System.Windows.Forms;

namespace Hydra
{
    [ComVisible(false)]
    public class KluczeParametry
    {


        public static long KLP_ID
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KLP_ID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KLP_ID", value.ToString(), HydraThread.Id); }
        }

        public static long KLP_KLNID
        {
            // An empty stored value makes this getter throw FormatException rather than return 0.
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KLP_KLNID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KLP_KLNID", value.ToString(), HydraThread.Id); }
        }

        public static string KLP_Nazwa
        {
            get { return Hydra.Runtime.FileController.GetField(@"KLP_Nazwa", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KLP_Nazwa", value, HydraThread.Id); }
        }

    }
}
