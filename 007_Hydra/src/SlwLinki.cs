/*
 * Static accessors for three long values stored through FileController under their field names and
 * HydraThread.Id. Each getter applies long.Parse, and each setter writes ToString().
 */
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the class from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SlwLinki
    {
        public static long SLL_Id
        {
            get
            {
                return long.Parse(FileController.GetField("SLL_Id", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLL_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLL_IdNadrzedny
        {
            get
            {
                // Empty or non-numeric stored text throws FormatException here, as in the other
                // two getters.
                return long.Parse(FileController.GetField("SLL_IdNadrzedny", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLL_IdNadrzedny", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLL_IdPodrzedny
        {
            get
            {
                return long.Parse(FileController.GetField("SLL_IdPodrzedny", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLL_IdPodrzedny", value.ToString(), HydraThread.Id);
            }
        }

    }
}
