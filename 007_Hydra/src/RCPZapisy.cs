/*
 * Presents the RcZ_ fields of Runtime.FileController as static properties for the current
 * HydraThread.Id. The long and short fields are parsed on read and written back through ToString,
 * and RcZ_Czas passes through as text. These field types match the RcZ-prefixed fields in
 * RCPKorekty: RcZ_Id and RcK_RcZId are long, RcZ_RcOId and RcK_RcZRcOId are long, RcZ_Typ and
 * RcK_RcZTyp are short, and RcZ_Czas and RcK_RcZCzas are string.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class RCPZapisy
    {
        public static long RcZ_Id
        {
            get { return (long.Parse(Runtime.FileController.GetField("RcZ_Id", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcZ_Id", value.ToString(), HydraThread.Id); }
        }
        public static string RcZ_Czas
        {
            // RcZ_Czas is not parsed, so its format is whatever SetField was given, and callers
            // must convert it themselves.
            get { return (Runtime.FileController.GetField("RcZ_Czas", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RcZ_Czas", value, HydraThread.Id); }
        }
        public static short RcZ_Typ
        {
            get { return (short.Parse(Runtime.FileController.GetField("RcZ_Typ", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcZ_Typ", value.ToString(), HydraThread.Id); }
        }
        public static short RcZ_PrcTyp
        {
            get { return (short.Parse(Runtime.FileController.GetField("RcZ_PrcTyp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcZ_PrcTyp", value.ToString(), HydraThread.Id); }
        }
        public static long RcZ_PrcNumer
        {
            get { return (long.Parse(Runtime.FileController.GetField("RcZ_PrcNumer", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcZ_PrcNumer", value.ToString(), HydraThread.Id); }
        }
        public static long RcZ_RcOId
        {
            get { return (long.Parse(Runtime.FileController.GetField("RcZ_RcOId", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcZ_RcOId", value.ToString(), HydraThread.Id); }
        }
        public static short RcZ_Korekta
        {
            // RcZ_Korekta is a short. Writing it stores text such as "-1" or "1" via ToString, and
            // any stored value outside -32768..32767 throws OverflowException on read.
            get { return (short.Parse(Runtime.FileController.GetField("RcZ_Korekta", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcZ_Korekta", value.ToString(), HydraThread.Id); }
        }
        public static long RcZ_Zrodlo
        {
            // RcZ_Zrodlo is a long, unlike the short Typ fields, so a value above 32767 such as
            // 100000 round-trips without overflow.
            get { return (long.Parse(Runtime.FileController.GetField("RcZ_Zrodlo", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcZ_Zrodlo", value.ToString(), HydraThread.Id); }
        }
    }
}
