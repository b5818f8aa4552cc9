/*
 * Exposes two stored integer fields as static long properties. Each get parses text from
 * Hydra.Runtime.FileController for the current HydraThread.Id, and each set writes
 * value.ToString() back, so both getters throw on unparsable stored text.
 */
using System.Data;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using Npgsql;
using System.Windows.Forms;

namespace Hydra
{
    [ComVisible(false)]
    public class KnPRejony
    {
        public static long KKR_KnPId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KKR_KnPId", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KKR_KnPId", value.ToString(), HydraThread.Id); }
        }

        public static long KKR_Rejon
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KKR_Rejon", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KKR_Rejon", value.ToString(), HydraThread.Id); }
        }
    }
}
