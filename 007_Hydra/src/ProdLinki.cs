/*
 * Exposes named integer fields and one decimal quantity as static properties backed by
 * Runtime.FileController and keyed by field name plus HydraThread.Id. The quantity is stored with
 * "." as its decimal point, so its text form stays the same whatever the current culture.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Hydra
{
    [ComVisible(false)]
    public class ProdLinki
    {
        public static long PLK_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("PLK_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PLK_Id", value.ToString(), HydraThread.Id); }
        }
        public static long PLK_PZEId
        {
            get { return long.Parse(Runtime.FileController.GetField("PLK_PZEId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PLK_PZEId", value.ToString(), HydraThread.Id); }
        }
        public static short PLK_ObiTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("PLK_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PLK_ObiTyp", value.ToString(), HydraThread.Id); }
        }
        public static long PLK_ObiNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PLK_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PLK_ObiNumer", value.ToString(), HydraThread.Id); }
        }
        public static decimal PLK_Ilosc
        {
            // Before decimal.Parse, the stored "." is swapped for the current culture's separator.
            // Under a comma culture, "2.25" becomes "2,25" and yields 2.25. Empty text throws
            // FormatException.
            get { return decimal.Parse(Runtime.FileController.GetField("PLK_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // ToString uses the culture separator, which is then replaced by "." before storing,
            // so 2.25m is written as "2.25".
            set { Runtime.FileController.SetField("PLK_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    }
}
