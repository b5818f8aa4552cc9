/*
 * Wraps a set of fields as static properties over Runtime.FileController, keyed by literal names
 * and HydraThread.Id. Integer fields follow the parse-on-read, ToString-on-write pattern, while
 * ZKW_Wartosc is a Decimal written with "." as its decimal separator and converted to and from the
 * current culture's separator at each access.
 */
using System;
using System.Linq.Expressions;
using System.Globalization;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZestKSWyniki
    {

        public static Int16 ZKW_ZKETyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKW_ZKETyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKW_ZKETyp", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKW_ZKEFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKW_ZKEFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKW_ZKEFirma", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKW_ZKENumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKW_ZKENumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKW_ZKENumer", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKW_ZKELp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKW_ZKELp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKW_ZKELp", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKW_DataOd
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKW_DataOd", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKW_DataOd", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKW_DataDo
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKW_DataDo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKW_DataDo", value.ToString(), HydraThread.Id);
            }
        }


        /// <summary>
        /// ZKW_Bufor is read as Int16 here, so stored text up to 32767 is accepted and a negative
        /// value such as "-1" parses.
        /// </summary>
        public static Int16 ZKW_Bufor
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKW_Bufor", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKW_Bufor", value.ToString(), HydraThread.Id);
            }
        }


        /// <summary>
        /// Text written by this setter uses "." as its decimal separator whatever the current
        /// culture.
        /// </summary>
        public static Decimal ZKW_Wartosc
        {
            get
            {
                // The getter swaps "." for the culture's separator before Decimal.Parse: under a
                // culture using ",", stored "12.5" becomes "12,5" and parses to 12.5; under a
                // culture using ".", the Replace changes nothing.
                return Decimal.Parse(Runtime.FileController.GetField("ZKW_Wartosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // The setter does the reverse: 12.5m formats as "12,5" under a ","-culture and is
                // stored as "12.5"; the default decimal format has no group separators, so only
                // the decimal separator is affected.
                Runtime.FileController.SetField("ZKW_Wartosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }


        public static Int64 ZKW_TSObliczenia
        {
            get
            {
                // ZKW_TSObliczenia is read and written as a plain Int64 with no conversion to a
                // date or time type.
                return Int64.Parse(Runtime.FileController.GetField("ZKW_TSObliczenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKW_TSObliczenia", value.ToString(), HydraThread.Id);
            }
        }

    }
}
