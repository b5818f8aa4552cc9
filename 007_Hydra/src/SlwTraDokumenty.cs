/*
 * Static accessors for SLD_SLTId, as a long, and SLD_DokTyp, as a short, read and written through
 * FileController with HydraThread.Id.
 */
using static Hydra.Runtime;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SlwTraDokumenty
    {
        public static long SLD_SLTId
        {
            get
            {
                return long.Parse(FileController.GetField("SLD_SLTId", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLD_SLTId", value.ToString(), HydraThread.Id);
            }
        }

        public static short SLD_DokTyp
        {
            get
            {
                // short.Parse rejects "32768" and above with OverflowException.
                return short.Parse(FileController.GetField("SLD_DokTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLD_DokTyp", value.ToString(), HydraThread.Id);
            }
        }

    }
}
