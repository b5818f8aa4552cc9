/*
 * Exposes three integer fields and one decimal amount as static properties, each read and written
 * through Runtime.FileController under its field name and HydraThread.Id. Integers use Parse and
 * ToString, and the amount is stored with "." as its decimal point.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Hydra
{
    [ComVisible(false)]
    public class ProdKosztyElem
    {
        public static long PKE_PKOId
        {
            get { return long.Parse(Runtime.FileController.GetField("PKE_PKOId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKE_PKOId", value.ToString(), HydraThread.Id); }
        }
        public static short PKE_ObiTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("PKE_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKE_ObiTyp", value.ToString(), HydraThread.Id); }
        }
        public static long PKE_ObiNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PKE_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKE_ObiNumer", value.ToString(), HydraThread.Id); }
        }
        public static decimal PKE_Kwota
        {
            // Stored "." is swapped for the culture's separator before parsing. Under a comma
            // culture, "0.5" becomes "0,5" and yields 0.5.
            get { return decimal.Parse(Runtime.FileController.GetField("PKE_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The culture separator from ToString is turned back into ".", so 0.5m under a comma
            // culture is stored as "0.5".
            set { Runtime.FileController.SetField("PKE_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }


    }
}
