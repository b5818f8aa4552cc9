/*
 * Four long properties that store and read their values as text through
 * Hydra.Runtime.FileController under HydraThread.Id. The getters parse with Int64.Parse and throw
 * on empty or malformed text.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
    [ComVisible(false)]
    public class SrsInstalacjePow
    {
        public static long SsIP_PNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsIP_PNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsIP_PNumer", value.ToString(), HydraThread.Id); }
        }

        public static long SsIP_PLp
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsIP_PLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsIP_PLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Every long the setter writes parses back within range, so only text placed there by
        /// other means can fail.
        /// </summary>
        public static long SsIP_Numer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsIP_Numer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsIP_Numer", value.ToString(), HydraThread.Id); }
        }

        public static long SsIP_Lp
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsIP_Lp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsIP_Lp", value.ToString(), HydraThread.Id); }
        }
    }
}
