/*
 * Maps five named fields to static properties, each read and written through
 * Runtime.FileController under the field name and HydraThread.Id. Integer fields convert with
 * Parse and ToString, and the two byte fields limit stored values to 0 to 255.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class KntMagazyny
    {
        public static short KnM_KntTyp
        {
            get
            {
                // short.Parse throws on empty, non-numeric or out-of-range text.
                return short.Parse(Runtime.FileController.GetField("KnM_KntTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnM_KntTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnM_KntNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KnM_KntNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnM_KntNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnM_MagNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KnM_MagNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnM_MagNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KnM_PulpitKnt
        {
            get
            {
                // byte.Parse accepts only 0 to 255, so stored "256" or "-1" throws an
                // OverflowException.
                return byte.Parse(Runtime.FileController.GetField("KnM_PulpitKnt", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnM_PulpitKnt", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KnM_MobSpr
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("KnM_MobSpr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnM_MobSpr", value.ToString(), HydraThread.Id);
            }
        }
    }
}
