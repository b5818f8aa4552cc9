/*
 * Holds two long fields as static properties parsed from, and written back to,
 * Runtime.FileController text per HydraThread.Id. The key literals differ in case (RtM_ versus
 * Rtm_) exactly as the property names do.
 */
namespace Hydra
{
    using System;
   	using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public class RetroMagazyny
    {
        public static long RtM_RtKId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtM_RtKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtM_RtKId", value.ToString(), HydraThread.Id); }
        }
        
        public static long Rtm_MagNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("Rtm_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtm_MagNumer", value.ToString(), HydraThread.Id); }
        }
    }
}
