/*
 * Wraps the RtP fields as static properties. The two ids parse as longs and RtP_TypRabatu as a
 * byte. The two decimal amounts store '.' as their decimal point regardless of culture, converting
 * to the current culture's separator on read and back on write.
 */
namespace Hydra
{
    using System;
   	using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public class RetroProgi
    {
        public static long RtP_Id
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtP_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtP_Id", value.ToString(), HydraThread.Id); }
        }
        
        public static long RtP_RtKId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtP_RtKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtP_RtKId", value.ToString(), HydraThread.Id); }
        }
        
        public static decimal RtP_WartoscProgu
        {
            // For example, under a ',' culture stored "5000.00" is read as 5000.00m; under a '.'
            // culture the Replace is a no-op.
            get { return Decimal.Parse(Runtime.FileController.GetField("RtP_WartoscProgu", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("RtP_WartoscProgu", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static byte RtP_TypRabatu
        {
            // Byte.Parse limits this field to 0..255; other stored text throws.
            get { return Byte.Parse(Runtime.FileController.GetField("RtP_TypRabatu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtP_TypRabatu", value.ToString(), HydraThread.Id); }
        }
        
        public static decimal RtP_Rabat
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("RtP_Rabat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // No range check limits RtP_Rabat; any decimal is formatted and stored.
            set { Runtime.FileController.SetField("RtP_Rabat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    }
}
