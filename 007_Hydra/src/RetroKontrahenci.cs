/*
 * Maps the RKt field set to static properties backed by Runtime.FileController text, keyed by
 * field name and HydraThread.Id. The long and short fields are parsed on each get and formatted
 * with ToString on each set. RKt_Waluta passes its text through unchanged.
 */
namespace Hydra
{
    using System;
   	using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public class RetroKontrahenci
    {
        public static long RKt_Id
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RKt_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKt_Id", value.ToString(), HydraThread.Id); }
        }
        
        public static long RKt_RtKId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RKt_RtKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKt_RtKId", value.ToString(), HydraThread.Id); }
        }

        public static short RKt_KntTyp
        {
            // The four RKt_Knt fields are separate stored values, and setting one does not touch
            // the others, so a full change requires writing all four.
            get { return Int16.Parse(Runtime.FileController.GetField("RKt_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKt_KntTyp", value.ToString(), HydraThread.Id); }
        }
        public static long RKt_KntFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RKt_KntFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKt_KntFirma", value.ToString(), HydraThread.Id); }
        }
        
        public static long RKt_KntNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RKt_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKt_KntNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static short RKt_KntLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RKt_KntLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKt_KntLp", value.ToString(), HydraThread.Id); }
        }
        
        public static string RKt_Waluta
        {
            // No length or format check applies to RKt_Waluta; the text set here is handed to
            // SetField as is.
            get { return Runtime.FileController.GetField("RKt_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("RKt_Waluta", value, HydraThread.Id); }
        }
    }
}
