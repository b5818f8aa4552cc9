/*
 * Exposes two fields as static properties backed by Runtime.FileController and keyed by
 * HydraThread.Id. FZY_Oryginal passes text through unchanged, while FZY_ID is written as ToString
 * text and parsed back with long.Parse.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class Frazy
    {
        public static string FZY_Oryginal
        {
            get { return Runtime.FileController.GetField("FZY_Oryginal", HydraThread.Id); }
            set { Runtime.FileController.SetField("FZY_Oryginal", value, HydraThread.Id); }
        }
        public static long FZY_ID
        {
            get { return long.Parse(Runtime.FileController.GetField("FZY_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FZY_ID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>Ctor
        /// </summary>
        public Frazy()
        {
        }
    }
}
