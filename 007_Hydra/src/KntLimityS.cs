/*
 * Exposes six named fields as static properties that call Runtime.FileController with the field
 * name and HydraThread.Id on every access. Four form a KLS_Knt group of Typ, Firma, Numer and Lp.
 * KLS_KwotaLimitu is a decimal kept in text with "." as the separator regardless of the current
 * culture.
 */
namespace Hydra
{
    using System.Globalization;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class KntLimityS
    {
        public static short KLS_KntTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KLS_KntTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLS_KntTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KLS_KntFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KLS_KntFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLS_KntFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KLS_KntNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KLS_KntNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLS_KntNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KLS_KntLp
        {
            get
            {
                // short.Parse rejects text outside -32768 to 32767 with an OverflowException.
                return short.Parse(Runtime.FileController.GetField("KLS_KntLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLS_KntLp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KLS_FrsID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KLS_FrsID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLS_FrsID", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal KLS_KwotaLimitu
        {
            get
            {
                // The stored "." is swapped for the current culture's separator before parsing.
                // Under pl-PL, "250.75" becomes "250,75" and reads as 250.75, while under en-US
                // the text is parsed unchanged.
                return decimal.Parse(Runtime.FileController.GetField("KLS_KwotaLimitu", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // The current culture's separator is swapped for "." before writing. Under pl-PL,
                // 250.75m formats as "250,75" and is stored as "250.75", so the getter reads it
                // back in any culture.
                Runtime.FileController.SetField("KLS_KwotaLimitu", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
    }
}
