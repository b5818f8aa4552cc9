/*
 * Exposes four whole-number values and one decimal as static properties that read and write string
 * fields through Runtime.FileController by name and HydraThread.Id. Whole numbers go through
 * long.Parse or short.Parse and ToString; PPZ_DokTyp is a short, so its stored text must stay
 * between -32768 and 32767. No state lives in the class, so the properties can be used in any
 * order.
 */
using System;

namespace Hydra
{
    /// <summary>
    /// ProdPlanyZrdDok
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProdPlanyZrdDok
    {
        public static long PPZ_PPPId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPZ_PPPId", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPZ_PPPId", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPZ_DokNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPZ_DokNumer", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPZ_DokNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PPZ_DokTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PPZ_DokTyp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPZ_DokTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPZ_DokLp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPZ_DokLp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPZ_DokLp", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal PPZ_Ilosc
        {
            get
            {
                // Stored as dot-separated text. In a comma culture, "8.5" becomes "8,5" before
                // decimal.Parse and yields 8.5m, and the setter turns "8,5" back into "8.5".
                return decimal.Parse(Runtime.FileController.GetField("PPZ_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPZ_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
    }
}
