/*
 * Presents the RPl field set as static properties that convert between numbers and the text
 * Runtime.FileController keeps for each field name and HydraThread.Id.
 */
namespace Hydra
{
    using System;
   	using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public class RetroPlt
    {
        public static long RPl_Id
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RPl_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RPl_Id", value.ToString(), HydraThread.Id); }
        }
        
        public static long RPl_RtKId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RPl_RtKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RPl_RtKId", value.ToString(), HydraThread.Id); }
        }
        
        public static short RPl_PltTyp
        {
            // RPl_PltTyp is a short while RPl_PltLp is a long, so the two parse with different
            // ranges: -32768..32767 versus the full Int64 range.
            get { return Int16.Parse(Runtime.FileController.GetField("RPl_PltTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RPl_PltTyp", value.ToString(), HydraThread.Id); }
        }
        
        public static long RPl_PltLp
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RPl_PltLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RPl_PltLp", value.ToString(), HydraThread.Id); }
        }
        
        public static long RPl_TerminMaks
        {
            // RPl_TerminMaks is taken as a raw long; this property applies no unit or bound.
            get { return Int64.Parse(Runtime.FileController.GetField("RPl_TerminMaks", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RPl_TerminMaks", value.ToString(), HydraThread.Id); }
        }
    }
}
