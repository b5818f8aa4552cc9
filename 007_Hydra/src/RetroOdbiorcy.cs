/*
 * Exposes the RtO field set as static long and short properties. Each getter parses text fetched
 * from Runtime.FileController by field name and HydraThread.Id, and each setter writes the value's
 * ToString output back under the same key.
 */
namespace Hydra
{
    using System;
   	using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public class RetroOdbiorcy
    {
        public static long RtO_Id
        {
            // If GetField returns empty or null text, Int64.Parse throws rather than yielding 0.
            get { return Int64.Parse(Runtime.FileController.GetField("RtO_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtO_Id", value.ToString(), HydraThread.Id); }
        }
        
        public static long RtO_RtKId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtO_RtKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtO_RtKId", value.ToString(), HydraThread.Id); }
        }
        
        public static short RtO_KntTyp
        {
            // RtO_KntTyp and RtO_KntLp are shorts, so Int16.Parse rejects stored values outside
            // -32768..32767 with OverflowException; the Firma and Numer parts are longs.
            get { return Int16.Parse(Runtime.FileController.GetField("RtO_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtO_KntTyp", value.ToString(), HydraThread.Id); }
        }
        
        public static long RtO_KntFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtO_KntFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtO_KntFirma", value.ToString(), HydraThread.Id); }
        }
        
        public static long RtO_KntNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtO_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtO_KntNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static short RtO_KntLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RtO_KntLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtO_KntLp", value.ToString(), HydraThread.Id); }
        }
    }
}
