/*
 * Reads and writes three KCNJ fields through Runtime.FileController, keyed by field name and
 * HydraThread.Id. The two longs are parsed with long.Parse, which throws on empty or non-numeric
 * text, and the string KCNJ_Jm passes through as it is.
 */
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class KodyCNJednostkiSent
    {
        public static long KCNJ_Id // Id
        {
            get { return long.Parse(Runtime.FileController.GetField("KCNJ_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KCNJ_Id", value.ToString(), HydraThread.Id); }
        }

        public static long KCNJ_KCNId // KCNId
        {
            get { return long.Parse(Runtime.FileController.GetField("KCNJ_KCNId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KCNJ_KCNId", value.ToString(), HydraThread.Id); }
        }

        public static string KCNJ_Jm // Jm
        {
            get { return Runtime.FileController.GetField("KCNJ_Jm", HydraThread.Id); }
            set { Runtime.FileController.SetField("KCNJ_Jm", value, HydraThread.Id); }
        }
    }
}
