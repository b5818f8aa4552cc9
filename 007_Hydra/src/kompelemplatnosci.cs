/*
 * Reads and writes five KMP fields through Runtime.FileController, each static property keyed by
 * its field name and HydraThread.Id. Only KMP_KMEID is a long. The four Lp fields are shorts
 * parsed with Int16.Parse, which throws on empty text or on values outside -32768..32767.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class KompElemPlatnosci
    {
        public static long KMP_KMEID // KMEID
        {
            get { return long.Parse(Runtime.FileController.GetField("KMP_KMEID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMP_KMEID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// KMP_KMELp and KMP_KMPSubLp are independent keys, so each must be set on its own.
        /// </summary>
        public static short KMP_KMELp // KMELp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KMP_KMELp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMP_KMELp", value.ToString(), HydraThread.Id); }
        }

        public static short KMP_KMPSubLp // KMPSubLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KMP_KMPSubLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMP_KMPSubLp", value.ToString(), HydraThread.Id); }
        }

        public static short KMP_NalTRPLp // NalTRPLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KMP_NalTRPLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMP_NalTRPLp", value.ToString(), HydraThread.Id); }
        }

        public static short KMP_ZobTRPLp // ZobTRPLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KMP_ZobTRPLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KMP_ZobTRPLp", value.ToString(), HydraThread.Id); }
        }
    }
}
