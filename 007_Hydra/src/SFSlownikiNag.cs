/*
 * Provides static, name-keyed access to values stored through Runtime.FileController under the
 * current HydraThread.Id. It mixes Int64, Int16, Byte and string types, each parsed with its own
 * type's Parse on read and written with ToString.
 */
using System;
using System.Runtime.InteropServices;


namespace Hydra
{
    [ComVisible(false)]
    public class SFSlownikiNag
    {
        public static System.Int64 SFSN_ID
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFSN_ID", HydraThread.Id)); } set { Runtime.FileController.SetField("SFSN_ID", value.ToString(), HydraThread.Id); } }
        public static System.String SFSN_KodSystemowy
        { get { return Runtime.FileController.GetField("SFSN_KodSystemowy", HydraThread.Id); } set { Runtime.FileController.SetField("SFSN_KodSystemowy", value, HydraThread.Id); } }
        public static System.String SFSN_WersjaSchemy
        { get { return Runtime.FileController.GetField("SFSN_WersjaSchemy", HydraThread.Id); } set { Runtime.FileController.SetField("SFSN_WersjaSchemy", value, HydraThread.Id); } }
        /// <summary>
        /// Int16 reads only work for stored text from -32768 to 32767, so a value like "40000"
        /// written by some other path throws OverflowException here. Setting through this property
        /// cannot produce such text.
        /// </summary>
        public static System.Int16 SFSN_WersjaSlownika
        { get { return System.Int16.Parse(Runtime.FileController.GetField("SFSN_WersjaSlownika", HydraThread.Id)); } set { Runtime.FileController.SetField("SFSN_WersjaSlownika", value.ToString(), HydraThread.Id); } }
        public static System.String SFSN_Nazwa
        { get { return Runtime.FileController.GetField("SFSN_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("SFSN_Nazwa", value, HydraThread.Id); } }
        /// <summary>
        /// Byte fields accept only 0 to 255 on read; writing through the property always stores
        /// text inside that range.
        /// </summary>
        public static System.Byte SFSN_Jednostka
        { get { return System.Byte.Parse(Runtime.FileController.GetField("SFSN_Jednostka", HydraThread.Id)); } set { Runtime.FileController.SetField("SFSN_Jednostka", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Empty stored text throws FormatException rather than yielding 0.
        /// </summary>
        public static System.Byte SFSN_Zestawienie
        { get { return System.Byte.Parse(Runtime.FileController.GetField("SFSN_Zestawienie", HydraThread.Id)); } set { Runtime.FileController.SetField("SFSN_Zestawienie", value.ToString(), HydraThread.Id); } }
    }
}
