/*
 * Maps one ImtOdczyty record onto static properties backed by Hydra.Runtime.FileController. The
 * text is keyed by each property's own name and the current Hydra.HydraThread.Id. Numbers are
 * written with ToString() and read back with long, short or byte Parse in the current culture.
 */
namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ImtOdczyty
    {
        public static long ITO_ID
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITO_ID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITO_ID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Parsed as long. Nothing here checks it against any other class's values.
        /// </summary>
        public static long ITO_ITAId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITO_ITAId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITO_ITAId", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// short.Parse with the current culture. For example, stored "12" reads back as 12, while
        /// "70000" throws OverflowException.
        /// </summary>
        public static short ITO_Lp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("ITO_Lp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITO_Lp", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long ITO_CzasOdczytu
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITO_CzasOdczytu", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITO_CzasOdczytu", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static string ITO_Nazwa
        {
            get { return Hydra.Runtime.FileController.GetField("ITO_Nazwa", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("ITO_Nazwa", value, Hydra.HydraThread.Id); }
        }

        public static string ITO_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("ITO_Opis", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("ITO_Opis", value, Hydra.HydraThread.Id); }
        }

        public static long ITO_OpeWNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ITO_OpeWNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITO_OpeWNumer", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// A byte, not a bool. The getter returns any stored value from 0 to 255, and text outside
        /// that range throws on read.
        /// </summary>
        public static byte ITO_Zamkniety
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ITO_Zamkniety", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ITO_Zamkniety", value.ToString(), Hydra.HydraThread.Id); }
        }

        public ImtOdczyty()
        {
            return;
        }
    }
}
