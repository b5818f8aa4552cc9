/*
 * Gives typed static access to a group of named fields held behind FileController and selected by
 * HydraThread.Id. Each getter fetches the field text and parses it into long, byte or decimal, and
 * each setter converts the value to text and stores it. OPP_Kwota is the only decimal field, and
 * it keeps the dot-as-separator convention used by the decimal properties of the other classes in
 * this namespace.
 */
namespace Hydra
{
    using System;
    using System.Data;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using static Hydra.Runtime;

    [ComVisible(false)]
    public class OsoPrzekPodstawy
    {
        public static long OPP_Id
        {
            get { return Int64.Parse(FileController.GetField("OPP_Id", HydraThread.Id)); }
            set { FileController.SetField("OPP_Id", value.ToString(), HydraThread.Id); }
        }
        public static long OPP_OsoNumer
        {
            get { return Int64.Parse(FileController.GetField("OPP_OsoNumer", HydraThread.Id)); }
            set { FileController.SetField("OPP_OsoNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte.Parse rejects text such as "1.0" or "256", so the stored form must be a whole
        /// number from 0 to 255.
        /// </summary>
        public static byte OPP_InfoPrzekazana
        {
            get { return Byte.Parse(FileController.GetField("OPP_InfoPrzekazana", HydraThread.Id)); }
            set { FileController.SetField("OPP_InfoPrzekazana", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Under a current culture that uses a comma, the stored "1500.75" becomes "1500,75" before
        /// Decimal.Parse and yields 1500.75. Writing 1500.75m produces "1500,75", which is saved as
        /// "1500.75".
        /// </summary>
        public static decimal OPP_Kwota
        {
            get { return Decimal.Parse(FileController.GetField("OPP_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("OPP_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static byte OPP_Interpretacja
        {
            get { return Byte.Parse(FileController.GetField("OPP_Interpretacja", HydraThread.Id)); }
            set { FileController.SetField("OPP_Interpretacja", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The getter returns the parsed long as is, with no splitting or validation.
        /// </summary>
        public static long OPP_RokMiesiac
        {
            get { return Int64.Parse(FileController.GetField("OPP_RokMiesiac", HydraThread.Id)); }
            set { FileController.SetField("OPP_RokMiesiac", value.ToString(), HydraThread.Id); }
        }
        public static long OPP_OpeWNumer
        {
            get { return Int64.Parse(FileController.GetField("OPP_OpeWNumer", HydraThread.Id)); }
            set { FileController.SetField("OPP_OpeWNumer", value.ToString(), HydraThread.Id); }
        }
        public static long OPP_CzasWprowadzenia
        {
            get { return Int64.Parse(FileController.GetField("OPP_CzasWprowadzenia", HydraThread.Id)); }
            set { FileController.SetField("OPP_CzasWprowadzenia", value.ToString(), HydraThread.Id); }
        }
        public static long OPP_OpeMNumer
        {
            get { return Int64.Parse(FileController.GetField("OPP_OpeMNumer", HydraThread.Id)); }
            set { FileController.SetField("OPP_OpeMNumer", value.ToString(), HydraThread.Id); }
        }
        public static long OPP_CzasModyfikacji
        {
            get { return Int64.Parse(FileController.GetField("OPP_CzasModyfikacji", HydraThread.Id)); }
            set { FileController.SetField("OPP_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
