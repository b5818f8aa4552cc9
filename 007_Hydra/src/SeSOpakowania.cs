/*
 * Provides static properties over named values stored by Runtime.FileController under the current
 * HydraThread.Id. Int64 fields are parsed from text on each read, and the two string fields are
 * passed through unchanged.
 */
using System;
using System.Runtime.InteropServices;


namespace Hydra
{
    [ComVisible(false)]
    public class SeSOpakowania
    {
        public static System.Int64 SOP_Id
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SOP_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("SOP_Id", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SOP_Lp is Int64 here, so any whole number in that range reads back; text with a fraction
        /// throws FormatException.
        /// </summary>
        public static System.Int64 SOP_Lp
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SOP_Lp", HydraThread.Id)); } set { Runtime.FileController.SetField("SOP_Lp", value.ToString(), HydraThread.Id); } }
        public static System.String SOP_Rodzaj
        { get { return Runtime.FileController.GetField("SOP_Rodzaj", HydraThread.Id); } set { Runtime.FileController.SetField("SOP_Rodzaj", value, HydraThread.Id); } }
        public static System.String SOP_Znaki
        { get { return Runtime.FileController.GetField("SOP_Znaki", HydraThread.Id); } set { Runtime.FileController.SetField("SOP_Znaki", value, HydraThread.Id); } }
        /// <summary>
        /// SOP_Ilosc is an integer field: setting 4 stores "4", while stored "2.5" cannot be parsed
        /// and throws.
        /// </summary>
        public static System.Int64 SOP_Ilosc
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SOP_Ilosc", HydraThread.Id)); } set { Runtime.FileController.SetField("SOP_Ilosc", value.ToString(), HydraThread.Id); } }
    }
}
