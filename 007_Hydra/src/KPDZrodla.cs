/*
 * Exposes five static properties that read and write named fields through FileController, keyed by
 * the current HydraThread.Id, and convert numbers to and from text on each access. Nothing is
 * cached in the class, so every get re-reads and re-parses the stored text.
 */
using System;
using System.Data;
using ADODB;
using System.Windows.Forms;
using System.Xml.Serialization;

using static Hydra.Runtime;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class KPDZrodla
    {
        public static Int16 KPD_TrPTyp
        {
            // Int16.Parse throws when the stored text is not an integer within -32768..32767, so
            // this field needs a valid value stored before it is read.
            get { return Int16.Parse(FileController.GetField("KPD_TrPTyp", HydraThread.Id)); }
            set { FileController.SetField("KPD_TrPTyp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 KPD_TrPNumer
        {
            get { return Int64.Parse(FileController.GetField("KPD_TrPNumer", HydraThread.Id)); }
            set { FileController.SetField("KPD_TrPNumer", value.ToString(), HydraThread.Id); }
        }
        public static string KPD_TrPLp
        {
            // Returned exactly as stored, with no parsing, unlike the numeric fields beside it.
            get { return FileController.GetField("KPD_TrPLp", HydraThread.Id); }
            set { FileController.SetField("KPD_TrPLp", value, HydraThread.Id); }
        }
        public static long KPD_R2ParID
        {
            get { return long.Parse(FileController.GetField("KPD_R2ParID", HydraThread.Id)); }
            set { FileController.SetField("KPD_R2ParID", value.ToString(), HydraThread.Id); }
        }
        public static long KPD_DZKNumer
        {
            get { return long.Parse(FileController.GetField("KPD_DZKNumer", HydraThread.Id)); }
            set { FileController.SetField("KPD_DZKNumer", value.ToString(), HydraThread.Id); }
        }
    }
}
