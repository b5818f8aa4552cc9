/*
 * Exposes four RtS fields as static properties that parse Runtime.FileController text on read and
 * store ToString output on write, keyed by field name and HydraThread.Id.
 */
namespace Hydra
{
    using System;
   	using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public class RetroSpD
    {
        public static long RtS_Id
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtS_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtS_Id", value.ToString(), HydraThread.Id); }
        }
        
        public static long RtS_RtKId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtS_RtKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtS_RtKId", value.ToString(), HydraThread.Id); }
        }
        
        public static short RtS_SpDTyp
        {
            // RtS_SpDTyp parses as a short and RtS_SpDLp as a long, so only the first can overflow
            // on stored values above 32767.
            get { return Int16.Parse(Runtime.FileController.GetField("RtS_SpDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtS_SpDTyp", value.ToString(), HydraThread.Id); }
        }
        
        public static long RtS_SpDLp
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtS_SpDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtS_SpDLp", value.ToString(), HydraThread.Id); }
        }
    }
}
