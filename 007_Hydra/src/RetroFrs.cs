/*
 * Maps two long fields, RtF_RtKId and RtF_FrSId, to static properties that parse
 * Runtime.FileController text for the current HydraThread.Id on every get and store the value's
 * ToString output on every set.
 */
namespace Hydra
{
    using System;
   	using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public class RetroFrs
    {
        public static long RtF_RtKId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtF_RtKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtF_RtKId", value.ToString(), HydraThread.Id); }
        }
        
        public static long RtF_FrSId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtF_FrSId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtF_FrSId", value.ToString(), HydraThread.Id); }
        }
    }
}
