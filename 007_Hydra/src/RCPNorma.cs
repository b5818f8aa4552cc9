/*
 * Maps the RcN_ fields of Runtime.FileController onto static properties scoped by HydraThread.Id.
 * Numeric text is converted with short.Parse and long.Parse on read and with ToString on write,
 * while RcN_Data stays raw text. Each access is a separate controller call, so a set followed by a
 * get round-trips through the string form.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class RCPNorma
    {
        public static string RcN_Data
        {
            // RcN_Data is returned as stored, with no date or format check in this class.
            get { return (Runtime.FileController.GetField("RcN_Data", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RcN_Data", value, HydraThread.Id); }
        }
        public static short RcN_Typ
        {
            get { return (short.Parse(Runtime.FileController.GetField("RcN_Typ", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcN_Typ", value.ToString(), HydraThread.Id); }
        }
        public static short RcN_FrsTyp
        {
            get { return (short.Parse(Runtime.FileController.GetField("RcN_FrsTyp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcN_FrsTyp", value.ToString(), HydraThread.Id); }
        }
        public static long RcN_FrsNumer
        {
            get { return (long.Parse(Runtime.FileController.GetField("RcN_FrsNumer", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcN_FrsNumer", value.ToString(), HydraThread.Id); }
        }
        public static long RcN_RcOId
        {
            // RcN_RcOId has the same long type as RCPOpisy.RcO_Id.
            get { return (long.Parse(Runtime.FileController.GetField("RcN_RcOId", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcN_RcOId", value.ToString(), HydraThread.Id); }
        }
        public static short RcN_Norma
        {
            get { return (short.Parse(Runtime.FileController.GetField("RcN_Norma", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcN_Norma", value.ToString(), HydraThread.Id); }
        }
    }
}
