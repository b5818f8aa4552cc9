/*
 * Static accessors for three values routed through FileController with their field names and
 * HydraThread.Id. SDPK_Id and SDPK_SlwId parse as long, and SDPK_TypKonta as byte.
 */
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this class from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SlwDefPowiazaniaKont
    {
        public static long SDPK_Id
        {
            get
            {
                return long.Parse(FileController.GetField("SDPK_Id", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SDPK_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static byte SDPK_TypKonta
        {
            get
            {
                // byte.Parse accepts only 0..255. A stored "300" throws OverflowException.
                return byte.Parse(FileController.GetField("SDPK_TypKonta", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SDPK_TypKonta", value.ToString(), HydraThread.Id);
            }
        }

        public static long SDPK_SlwId
        {
            get
            {
                return long.Parse(FileController.GetField("SDPK_SlwId", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SDPK_SlwId", value.ToString(), HydraThread.Id);
            }
        }

    }
}
