/*
 * Exposes three fields as static properties over Runtime.FileController for the current
 * HydraThread.Id. FZT_Tlumaczenie is plain text. FZT_IDJezyka and FZT_IDFrazy are stored as text
 * and parsed with long.Parse on every read, which throws FormatException if the stored text is not
 * a whole number.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class FrazyTlumaczenia
    {
        public static string FZT_Tlumaczenie
        {
            get { return Runtime.FileController.GetField("FZT_Tlumaczenie", HydraThread.Id); }
            set { Runtime.FileController.SetField("FZT_Tlumaczenie", value, HydraThread.Id); }
        }
        public static long FZT_IDJezyka
        {
            get { return long.Parse(Runtime.FileController.GetField("FZT_IDJezyka", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FZT_IDJezyka", value.ToString(), HydraThread.Id); }
        }
        public static long FZT_IDFrazy
        {
            get { return long.Parse(Runtime.FileController.GetField("FZT_IDFrazy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FZT_IDFrazy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>Ctor
        /// </summary>
        public FrazyTlumaczenia()
        {
        }
    }
}
