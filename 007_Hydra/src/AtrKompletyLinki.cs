/*
 * Maps the link fields between an attribute set and an attribute class onto static properties.
 * Each get parses the text returned by FileController.GetField, and each set stores
 * value.ToString() under the same name and the HydraThread.Id.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class AtrKompletyLinki
    {
        public static long AKl_AKpID
        {
            get { return long.Parse(Runtime.FileController.GetField("AKl_AKpID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AKl_AKpID", value.ToString(), HydraThread.Id); }
        }

        public static long AKl_AtKId
        {
            get { return long.Parse(Runtime.FileController.GetField("AKl_AtKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AKl_AtKId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kept as a short, so any stored text outside -32768 to 32767 makes the getter throw
        /// OverflowException.
        /// </summary>
        public static short AKl_Lp
        {
            get { return short.Parse(Runtime.FileController.GetField("AKl_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AKl_Lp", value.ToString(), HydraThread.Id); }
        }
    }
}
