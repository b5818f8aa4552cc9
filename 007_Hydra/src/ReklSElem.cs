/*
 * Exposes one set of named values as static typed properties that hold no data of their own. Every
 * getter fetches text from Runtime.FileController.GetField using a fixed field name and
 * HydraThread.Id, then parses it into the property's type. Every setter formats the value and
 * passes it to SetField under the same name and id. Whole-number fields convert with plain Parse
 * and ToString. RLS_Ilosc keeps '.' as its stored decimal point whatever the culture. RLS_Cecha
 * passes its text through unchanged.
 */
namespace Hydra
{
    using System;
   	using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComVisible(false) keeps this class and its static members out of COM type exports, even when
    /// the assembly as a whole is COM-visible.
    /// </summary>
    [ComVisible(false)]
    public class ReklSElem
    {
        public static long RLS_RLEId
        {
            // Int64.Parse throws FormatException when the stored text is empty or not a whole
            // number, and ArgumentNullException when GetField returns null; nothing here supplies
            // a default of 0.
            get { return Int64.Parse(Runtime.FileController.GetField("RLS_RLEId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RLS_RLEId", value.ToString(), HydraThread.Id); }
        }
        
        public static long RLS_LP
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RLS_LP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RLS_LP", value.ToString(), HydraThread.Id); }
        }
        
        public static decimal RLS_Ilosc
        {
            // Stored text uses '.' as its decimal point, and it is rewritten to the current
            // culture's separator before Decimal.Parse, which reads with the current culture. For
            // example, under a ',' culture "2.5" becomes "2,5" and parses to 2.5m; under a '.'
            // culture the Replace changes nothing.
            get { return Decimal.Parse(Runtime.FileController.GetField("RLS_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // This is the reverse of the getter: ToString formats with the current culture, so
            // that culture's separator is turned back into '.'. For example, 2.5m written under a
            // ',' culture is stored as "2.5".
            set { Runtime.FileController.SetField("RLS_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        
        public static short RLS_ZrdTyp
        {
            // Int16.Parse accepts only -32768 to 32767; a larger stored number raises
            // OverflowException rather than being truncated.
            get { return Int16.Parse(Runtime.FileController.GetField("RLS_ZrdTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RLS_ZrdTyp", value.ToString(), HydraThread.Id); }
        }
        
        public static long RLS_ZrdFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RLS_ZrdFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RLS_ZrdFirma", value.ToString(), HydraThread.Id); }
        }
        
        public static long RLS_ZrdNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RLS_ZrdNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RLS_ZrdNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static short RLS_ZrdLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RLS_ZrdLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RLS_ZrdLp", value.ToString(), HydraThread.Id); }
        }
        
        public static short RLS_SubZrdLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RLS_SubZrdLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RLS_SubZrdLp", value.ToString(), HydraThread.Id); }
        }
        
        public static short RLS_ZrdDstTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RLS_ZrdDstTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RLS_ZrdDstTyp", value.ToString(), HydraThread.Id); }
        }
        
        public static long RLS_ZrdDstNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RLS_ZrdDstNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RLS_ZrdDstNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static long RLS_ZrdMagNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RLS_ZrdMagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RLS_ZrdMagNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static short RLS_CChTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RLS_CChTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RLS_CChTyp", value.ToString(), HydraThread.Id); }
        }
        
        public static long RLS_CChNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RLS_CChNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RLS_CChNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static short RLS_CChLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RLS_CChLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RLS_CChLp", value.ToString(), HydraThread.Id); }
        }
        
        public static string RLS_Cecha
        {
            get { return Runtime.FileController.GetField("RLS_Cecha", HydraThread.Id); }
            // String fields skip conversion entirely, so the getter returns exactly what GetField
            // gives, null included.
            set { Runtime.FileController.SetField("RLS_Cecha", value, HydraThread.Id); }
        }
    }
}
