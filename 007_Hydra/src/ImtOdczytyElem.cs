/*
 * Exposes one ImtOdczytyElem row as static properties. Each property reads or writes the text held
 * by Hydra.Runtime.FileController under its own name and the current Hydra.HydraThread.Id. Numbers
 * are parsed back with long, short or byte Parse, and strings pass through unchanged.
 */
namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ImtOdczytyElem
    {
        public static long IOE_ITOId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("IOE_ITOId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IOE_ITOId", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static short IOE_Lp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("IOE_Lp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IOE_Lp", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long IOE_SrtNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("IOE_SrtNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IOE_SrtNumer", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static string IOE_Miejsce
        {
            get { return Hydra.Runtime.FileController.GetField("IOE_Miejsce", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IOE_Miejsce", value, Hydra.HydraThread.Id); }
        }

        public static long IOE_PrcNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("IOE_PrcNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IOE_PrcNumer", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// IOE_Ilosc is a byte, so stored counts are limited to 0–255 whole numbers. For example,
        /// "3" reads as 3, while "3.5" or "1000" throws when read.
        /// </summary>
        public static byte IOE_Ilosc
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("IOE_Ilosc", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IOE_Ilosc", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Free text, stored and returned exactly as given.
        /// </summary>
        public static string IOE_Uwagi
        {
            get { return Hydra.Runtime.FileController.GetField("IOE_Uwagi", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IOE_Uwagi", value, Hydra.HydraThread.Id); }
        }

        public ImtOdczytyElem()
        {
            return;
        }
    }
}
