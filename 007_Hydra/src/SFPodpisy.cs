/*
 * Gives static access to another group of named values kept by Runtime.FileController for the
 * current HydraThread.Id. Int64 and Byte fields are turned into text on write and parsed back on
 * read, and string fields pass through as they are.
 */
using System;
using System.Runtime.InteropServices;


namespace Hydra
{
    [ComVisible(false)]
    public class SFPodpisy
    {
        public static System.Int64 SFP_Id
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFP_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("SFP_Id", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SFP_SFNId
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFP_SFNId", HydraThread.Id)); } set { Runtime.FileController.SetField("SFP_SFNId", value.ToString(), HydraThread.Id); } }
        public static System.String SFP_Nazwa
        { get { return Runtime.FileController.GetField("SFP_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("SFP_Nazwa", value, HydraThread.Id); } }
        /// <summary>
        /// Byte.Parse accepts only 0 to 255, so stored "1" reads as 1, "256" or "-1" throws
        /// OverflowException, and empty text throws FormatException.
        /// </summary>
        public static System.Byte SFP_Podpis
        { get { return System.Byte.Parse(Runtime.FileController.GetField("SFP_Podpis", HydraThread.Id)); } set { Runtime.FileController.SetField("SFP_Podpis", value.ToString(), HydraThread.Id); } }
        public static System.Byte SFP_Odmowa
        { get { return System.Byte.Parse(Runtime.FileController.GetField("SFP_Odmowa", HydraThread.Id)); } set { Runtime.FileController.SetField("SFP_Odmowa", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Returned as the raw stored string with no conversion.
        /// </summary>
        public static System.String SFP_Odcisk
        { get { return Runtime.FileController.GetField("SFP_Odcisk", HydraThread.Id); } set { Runtime.FileController.SetField("SFP_Odcisk", value, HydraThread.Id); } }
    }
}
