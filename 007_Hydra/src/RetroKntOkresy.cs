/*
 * Wraps the RKO fields as static properties that convert to and from the text
 * Runtime.FileController holds under each field name and HydraThread.Id. Whole-number fields use
 * Parse and ToString. RKO_WartoscUzgodniona keeps '.' as its stored decimal point. RKO_Nazwa and
 * RKO_Opis pass their text through untouched.
 */
namespace Hydra
{
    using System;
   	using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public class RetroKntOkresy
    {
        public static long RKO_Id
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RKO_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKO_Id", value.ToString(), HydraThread.Id); }
        }
        
        public static long RKO_RtKId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RKO_RtKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKO_RtKId", value.ToString(), HydraThread.Id); }
        }
        
        public static string RKO_Nazwa
        {
            get { return Runtime.FileController.GetField("RKO_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("RKO_Nazwa", value, HydraThread.Id); }
        }
        
        public static short RKO_KntTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RKO_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKO_KntTyp", value.ToString(), HydraThread.Id); }
        }
        
        public static long RKO_KntFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RKO_KntFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKO_KntFirma", value.ToString(), HydraThread.Id); }
        }
        
        public static long RKO_KntNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RKO_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKO_KntNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static short RKO_KntLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RKO_KntLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKO_KntLp", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// RKO_DataOd and RKO_DataDo are independent longs; no check here keeps DataOd at or below
        /// DataDo.
        /// </summary>
        public static long RKO_DataOd
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RKO_DataOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKO_DataOd", value.ToString(), HydraThread.Id); }
        }
        
        public static long RKO_DataDo
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RKO_DataDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKO_DataDo", value.ToString(), HydraThread.Id); }
        }
        
        public static decimal RKO_WartoscUzgodniona
        {
            // The getter maps the stored '.' to the current culture's separator before parsing;
            // under a ',' culture "1500.75" becomes "1500,75" and yields 1500.75m. Null text fails
            // at Replace with NullReferenceException before Decimal.Parse runs.
            get { return Decimal.Parse(Runtime.FileController.GetField("RKO_WartoscUzgodniona", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString keeps the trailing zeros implied by the value's scale, so 10.50m is
            // stored as "10.50" and read back as 10.50m with the same scale.
            set { Runtime.FileController.SetField("RKO_WartoscUzgodniona", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static byte RKO_Stan
        {
            // The byte range is 0 to 255; any other stored number throws on read.
            get { return Byte.Parse(Runtime.FileController.GetField("RKO_Stan", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKO_Stan", value.ToString(), HydraThread.Id); }
        }
        
        public static string RKO_Opis
        {
            get { return Runtime.FileController.GetField("RKO_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("RKO_Opis", value, HydraThread.Id); }
        }
        
        public static long RKO_Aktywny
        {
            // This field is read as a long, not a bool, so any whole number is accepted.
            get { return Int64.Parse(Runtime.FileController.GetField("RKO_Aktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RKO_Aktywny", value.ToString(), HydraThread.Id); }
        }
    }
}
