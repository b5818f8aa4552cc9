/*
 * Gives static get/set access to three integer fields. Each is stored as text through
 * FileController under the current HydraThread.Id and parsed back with long.Parse on every read.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class FrsPromocje
    {
        public static long FPR_Id
        {
            get
            {
                // Parsing uses the current culture, the same culture value.ToString() uses in the
                // setter, so a value written and read under one culture round-trips unchanged.
                return long.Parse(Hydra.Runtime.FileController.GetField("FPR_Id", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FPR_Id", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long FPR_PrmId
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("FPR_PrmId", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FPR_PrmId", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long FPR_FrsId
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("FPR_FrsId", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FPR_FrsId", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
