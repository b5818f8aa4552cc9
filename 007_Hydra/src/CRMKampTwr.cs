/*
 * Gives typed static access to five named fields through Runtime.FileController under the current
 * HydraThread.Id. On read it parses the stored text into long, short or decimal, and on write it
 * turns the value back into text. The class itself keeps no state.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class CRMKampTwr
    {
        public static long CKT_ID
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKT_ID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKT_ID", value.ToString(), HydraThread.Id);
            }
        }
        public static long CKT_CKNNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKT_CKNNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKT_CKNNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static short CKT_TwrTyp
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("CKT_TwrTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKT_TwrTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long CKT_TwrNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKT_TwrNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKT_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Uses the same dot-separator storage as the decimal properties of CRMKampNag. Under a
        /// culture with "," as separator, 3,25 is stored as "3.25" and read back as 3,25. Under a
        /// "." culture the Replace calls change nothing.
        /// </summary>
        public static decimal CKT_PrzychodIlosc
        {
            get
            {
                return System.Decimal.Parse(Runtime.FileController.GetField("CKT_PrzychodIlosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("CKT_PrzychodIlosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
    }
}
