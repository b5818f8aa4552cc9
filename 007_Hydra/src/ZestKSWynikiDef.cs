/*
 * Exposes seven fields as static properties over Runtime.FileController, keyed by literal names
 * and HydraThread.Id. Six are integers parsed on read and formatted on write; ZWD_Wartosc is a
 * Decimal kept with "." as decimal separator and translated to the current culture's separator in
 * both directions, the same scheme used for ZKW_Wartosc.
 */
using System;
using System.Linq.Expressions;
using System.Globalization;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZestKSWynikiDef
    {

        public static Int64 ZWD_ZKWNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZWD_ZKWNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZWD_ZKWNumer", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZWD_ZKWLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZWD_ZKWLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZWD_ZKWLp", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZWD_ZKWDataOd
        {
            get
            {
                // The date-range fields are plain Int64 values; nothing here compares
                // ZWD_ZKWDataOd with ZWD_ZKWDataDo or requires an order between them.
                return Int64.Parse(Runtime.FileController.GetField("ZWD_ZKWDataOd", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZWD_ZKWDataOd", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZWD_ZKWDataDo
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZWD_ZKWDataDo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZWD_ZKWDataDo", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZWD_ZKWBufor
        {
            get
            {
                // ZWD_ZKWBufor is Int16, so stored text outside -32768..32767 throws
                // OverflowException on read.
                return Int16.Parse(Runtime.FileController.GetField("ZWD_ZKWBufor", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZWD_ZKWBufor", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZWD_ZKDSubLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZWD_ZKDSubLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZWD_ZKDSubLp", value.ToString(), HydraThread.Id);
            }
        }


        public static Decimal ZWD_Wartosc
        {
            get
            {
                // Decimal.Parse runs after the separator swap, so stored "0.75" reads as 0.75
                // whether the current culture uses "." or "," as decimal separator.
                return Decimal.Parse(Runtime.FileController.GetField("ZWD_Wartosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Decimal.ToString keeps trailing zeros of the value's scale, so 1.50m is stored
                // as "1.50", not "1.5".
                Runtime.FileController.SetField("ZWD_Wartosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

    }
}
