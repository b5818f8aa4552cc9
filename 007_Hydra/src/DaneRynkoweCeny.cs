/*
 * Stores price fields in Runtime.FileController as text keyed by DRC_ name and HydraThread.Id. The
 * decimal fields are kept in storage with "." as the decimal point whatever the current culture,
 * and are converted on each read and write. Integer and string fields follow the plain
 * ToString/Parse and pass-through pattern.
 */
using System;
using System.Globalization;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DaneRynkoweCeny
    {
        public static long DRC_DRK_ID
        {
            // Declared long, like DaneRynkowe.DRK_ID, so values move between the two without
            // conversion.
            get { return (Int64.Parse(Runtime.FileController.GetField("DRC_DRK_ID", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRC_DRK_ID", value.ToString(), HydraThread.Id); }
        }
        public static Int16 DRC_NumerCeny
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DRC_NumerCeny", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRC_NumerCeny", value.ToString(), HydraThread.Id); }
        }
        public static string DRC_Waluta
        {
            get { return (Runtime.FileController.GetField("DRC_Waluta", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DRC_Waluta", value, HydraThread.Id); }
        }
        public static Int16 DRC_NrKursu
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DRC_NrKursu", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRC_NrKursu", value.ToString(), HydraThread.Id); }
        }
        public static decimal DRC_KursL
        {
            // Read path: every "." in the stored text becomes the culture's decimal separator
            // before Decimal.Parse runs with CurrentCulture. In a "," culture, stored "4.1234"
            // becomes "4,1234" and parses to 4.1234; in a "." culture the Replace changes nothing.
            get { return (Decimal.Parse(Runtime.FileController.GetField("DRC_KursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture)); }
            // Write path: value.ToString() uses the current culture, and its decimal separator is
            // then turned back into ".". For example, 4.1234m in a "," culture gives "4,1234",
            // which is stored as "4.1234", matching what the getter expects.
            set { Runtime.FileController.SetField("DRC_KursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id); }
        }
        public static decimal DRC_KursM
        {
            get { return (Decimal.Parse(Runtime.FileController.GetField("DRC_KursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture)); }
            set { Runtime.FileController.SetField("DRC_KursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal DRC_Cena
        {
            get { return (Decimal.Parse(Runtime.FileController.GetField("DRC_Cena", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture)); }
            set { Runtime.FileController.SetField("DRC_Cena", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal DRC_CenaWal
        {
            get { return (Decimal.Parse(Runtime.FileController.GetField("DRC_CenaWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture)); }
            set { Runtime.FileController.SetField("DRC_CenaWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    }
}
