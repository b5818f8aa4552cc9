/*
 * Maps the RtT field set to static properties. They read Runtime.FileController text for each
 * field name and HydraThread.Id, parse it into long, short or byte, and write values back with
 * ToString.
 */
namespace Hydra
{
    using System;
   	using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public class RetroTowary
    {
        public static long RtT_Id
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtT_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtT_Id", value.ToString(), HydraThread.Id); }
        }

        public static long RtT_RtKId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtT_RtKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtT_RtKId", value.ToString(), HydraThread.Id); }
        }

        public static short RtT_TwrTyp
        {
            // RtT_TwrTyp and RtT_TwrLp are shorts and RtT_Typ is a byte, so stored text outside
            // -32768..32767 or 0..255 respectively makes the getter throw OverflowException.
            get { return Int16.Parse(Runtime.FileController.GetField("RtT_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtT_TwrTyp", value.ToString(), HydraThread.Id); }
        }
        public static long RtT_TwrFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtT_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtT_TwrFirma", value.ToString(), HydraThread.Id); }
        }
        public static long RtT_TwrNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtT_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtT_TwrNumer", value.ToString(), HydraThread.Id); }
        }
        public static short RtT_TwrLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RtT_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtT_TwrLp", value.ToString(), HydraThread.Id); }
        }
        public static byte RtT_Typ
        {
            // No value is cached in the class; each read calls GetField again and parses the
            // result anew.
            get { return Byte.Parse(Runtime.FileController.GetField("RtT_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtT_Typ", value.ToString(), HydraThread.Id); }
        }
    }
}
