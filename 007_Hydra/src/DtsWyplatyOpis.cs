/*
 * Exposes the DWO_ values as static properties backed by Runtime.FileController. The Int64 and
 * String properties read and write text under their own name with HydraThread.Id. From DWO_Procent
 * through DWO_PPKF, every property is Decimal and shares one conversion. The setter writes
 * value.ToString() in the current culture and replaces the culture's decimal separator with ".".
 * The getter replaces "." with the current separator and calls Decimal.Parse. Each stored amount
 * therefore always uses ".", and each read turns it back into the same decimal value.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// The class holds no data, so reading a property twice makes two separate GetField calls.
    /// </summary>
    [ComVisible(false)]
    public class DtsWyplatyOpis
    {
        public static Int64 DWO_Id
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWO_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWO_Id", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DWO_DwpId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWO_DwpId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWO_DwpId", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DWO_LokId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWO_LokId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWO_LokId", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The *Kod strings are stored and returned as they are, with no trimming or parsing.
        /// </summary>
        public static String DWO_LokKod
        {
            get { return Runtime.FileController.GetField("DWO_LokKod", HydraThread.Id); }
            set { Runtime.FileController.SetField("DWO_LokKod", value, HydraThread.Id); }
        }
        public static Int64 DWO_DzlId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWO_DzlId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWO_DzlId", value.ToString(), HydraThread.Id); }
        }
        public static String DWO_DzlKod
        {
            get { return Runtime.FileController.GetField("DWO_DzlKod", HydraThread.Id); }
            set { Runtime.FileController.SetField("DWO_DzlKod", value, HydraThread.Id); }
        }
        public static Int64 DWO_PrjId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWO_PrjId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWO_PrjId", value.ToString(), HydraThread.Id); }
        }
        public static String DWO_PrjKod
        {
            get { return Runtime.FileController.GetField("DWO_PrjKod", HydraThread.Id); }
            set { Runtime.FileController.SetField("DWO_PrjKod", value, HydraThread.Id); }
        }
        /// <summary>
        /// Decimal.Parse keeps the scale of the text. For example, 12.50m is written as "12.50" and
        /// read back as 12.50, not 12.5. With "," as the separator, the steps are "12,50" to
        /// "12.50" on write and "12.50" to "12,50" to 12.50 on read.
        /// </summary>
        public static Decimal DWO_Procent
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("DWO_Procent", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DWO_Procent", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// A negative amount keeps its sign through both Replace calls. For example, -3.25m is
        /// written as "-3.25" and read back as -3.25, because only the decimal mark is swapped.
        /// </summary>
        public static Decimal DWO_Brutto
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("DWO_Brutto", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DWO_Brutto", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Converts the same way as DWO_Brutto. Text that does not parse after the Replace, such as
        /// "", makes the getter throw FormatException.
        /// </summary>
        public static Decimal DWO_ZUSF
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("DWO_ZUSF", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DWO_ZUSF", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static Decimal DWO_ZUSP
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("DWO_ZUSP", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DWO_ZUSP", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static Decimal DWO_Zdrow
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("DWO_Zdrow", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DWO_Zdrow", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Converts the same way as the other Decimal properties in this class.
        /// </summary>
        public static Decimal DWO_ZalFIS
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("DWO_ZalFIS", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DWO_ZalFIS", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Converts the same way as the other Decimal properties. No value is computed from other
        /// fields here; DWO_Netto is stored and read like the rest.
        /// </summary>
        public static Decimal DWO_Netto
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("DWO_Netto", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DWO_Netto", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Converts the same way as the other Decimal properties.
        /// </summary>
        public static Decimal DWO_PPKP
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("DWO_PPKP", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DWO_PPKP", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Converts the same way as the other Decimal properties; this is the last of the Decimal
        /// properties in the class.
        /// </summary>
        public static Decimal DWO_PPKF
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("DWO_PPKF", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DWO_PPKF", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    }
}
