/*
 * Wraps three integer fields as static properties whose values live in FileController. Each value
 * is looked up by field name and the current HydraThread.Id, and is converted between long and
 * text on every access.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class FrsZamienniki
    {
        public static long Frz_Id
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("Frz_Id", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("Frz_Id", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long FRZ_FrsId
        {
            get
            {
                // An empty or non-numeric stored value makes long.Parse throw FormatException, and
                // a null one throws ArgumentNullException. This happens on every read until a
                // valid value is set.
                return long.Parse(Hydra.Runtime.FileController.GetField("FRZ_FrsId", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FRZ_FrsId", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long FrZ_TwPId
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("FrZ_TwPId", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FrZ_TwPId", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
