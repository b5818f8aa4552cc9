/*
 * Exposes two Int64 fields and three string fields of a record as static properties over
 * Runtime.FileController, keyed by field name and HydraThread.Id.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Web;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace Hydra
{
    [ComVisible(false)]
    public class SekTypySerie
    {
        /// <summary>
        /// Int64.Parse throws on null, blank or non-numeric stored text, so this getter gives no
        /// fallback value.
        /// </summary>
        public static Int64 STS_SDTId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("STS_SDTId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("STS_SDTId", value.ToString(), HydraThread.Id); }
        }


        public static Int64 STS_FrsId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("STS_FrsId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("STS_FrsId", value.ToString(), HydraThread.Id); }
        }


        public static String STS_SeriaSPD
        {
            // String values pass through both ways with no trimming, parsing or validation, so the
            // caller sees exactly the text held for the field.
            get { return Runtime.FileController.GetField("STS_SeriaSPD", HydraThread.Id); }
            set { Runtime.FileController.SetField("STS_SeriaSPD", value, HydraThread.Id); }
        }


        public static String STS_SeriaSWD
        {
            get { return Runtime.FileController.GetField("STS_SeriaSWD", HydraThread.Id); }
            set { Runtime.FileController.SetField("STS_SeriaSWD", value, HydraThread.Id); }
        }


        public static String STS_SeriaSWW
        {
            get { return Runtime.FileController.GetField("STS_SeriaSWW", HydraThread.Id); }
            set { Runtime.FileController.SetField("STS_SeriaSWW", value, HydraThread.Id); }
        }
    }
}
