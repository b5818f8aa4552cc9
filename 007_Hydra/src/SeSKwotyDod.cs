/*
 * Reads and writes named values kept by Runtime.FileController under the current HydraThread.Id
 * through static properties. The two Decimal fields are kept in storage with "." as the separator:
 * the getter swaps it for the current culture's separator before Decimal.Parse, and the setter
 * swaps back after ToString.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;


namespace Hydra
{
    [ComVisible(false)]
    public class SeSKwotyDod
    {
        public static System.Int64 SkO_SeSId
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SkO_SeSId", HydraThread.Id)); } set { Runtime.FileController.SetField("SkO_SeSId", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int16 fields here accept -32768 to 32767 on read and throw OverflowException outside it.
        /// </summary>
        public static System.Int16 SkO_Lp
        { get { return System.Int16.Parse(Runtime.FileController.GetField("SkO_Lp", HydraThread.Id)); } set { Runtime.FileController.SetField("SkO_Lp", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SkO_Rodzaj
        { get { return System.Int16.Parse(Runtime.FileController.GetField("SkO_Rodzaj", HydraThread.Id)); } set { Runtime.FileController.SetField("SkO_Rodzaj", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// With a "," culture, stored "10.5" is read as 10.5, and setting 10.5 writes "10,5"
        /// converted to "10.5".
        /// </summary>
        public static System.Decimal SkO_Kwota
        { get { return System.Decimal.Parse(Runtime.FileController.GetField("SkO_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SkO_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Uses the same conversion as SkO_Kwota, so both amounts share one storage format
        /// regardless of culture.
        /// </summary>
        public static System.Decimal SkO_KwotaSys
        { get { return System.Decimal.Parse(Runtime.FileController.GetField("SkO_KwotaSys", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SkO_KwotaSys", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static System.String SkO_Waluta
        { get { return Runtime.FileController.GetField("SkO_Waluta", HydraThread.Id); } set { Runtime.FileController.SetField("SkO_Waluta", value, HydraThread.Id); } }
        /// <summary>
        /// Byte field: stored text must be 0 to 255 or the getter throws.
        /// </summary>
        public static System.Byte SkO_WliczanaDo
        { get { return System.Byte.Parse(Runtime.FileController.GetField("SkO_WliczanaDo", HydraThread.Id)); } set { Runtime.FileController.SetField("SkO_WliczanaDo", value.ToString(), HydraThread.Id); } }
    }
}
