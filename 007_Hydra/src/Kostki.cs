/*
 * Gives static get/set access to four fields held by FileController under the calling thread's
 * HydraThread.Id. The two long properties parse the stored text on every read and write it back
 * with ToString, while the two string properties pass text through unchanged.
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
    public class Kostki
    {
        public static long Kos_ID
        {
            // Reading this before a parseable number is stored throws from long.Parse.
            get { return long.Parse(FileController.GetField("Kos_ID", HydraThread.Id)); }
            set { FileController.SetField("Kos_ID", value.ToString(), HydraThread.Id); }
        }

        public static string Kos_BIID
        {
            get { return FileController.GetField("Kos_BIID", HydraThread.Id); }
            set { FileController.SetField("Kos_BIID", value, HydraThread.Id); }
        }

        public static long Kos_TranslationID
        {
            get { return long.Parse(FileController.GetField("Kos_TranslationID", HydraThread.Id)); }
            set { FileController.SetField("Kos_TranslationID", value.ToString(), HydraThread.Id); }
        }

        public static string Kos_InternalName
        {
            get { return FileController.GetField("Kos_InternalName", HydraThread.Id); }
            set { FileController.SetField("Kos_InternalName", value, HydraThread.Id); }
        }
    }
}
