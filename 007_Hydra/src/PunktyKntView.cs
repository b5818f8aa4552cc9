/*
 * Exposes one record's fields as static properties stored as text in Runtime.FileController under
 * keys equal to the property names, with HydraThread.Id passed on each call to select the storage.
 * Integer and Byte getters parse with the matching Parse method. The three Decimal properties also
 * swap the current culture's decimal separator for "." on write and back on read, so stored text
 * uses "." while parsing follows the current culture. PKV_Dokument is the only string field and
 * passes through unchanged.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa odpowiada za eksport Punkty w dokumnetach księgowych 
    /// </summary>
    [ComVisible(false)]
    public class PunktyKntView
    {
        /// <summary>
        /// Id kontrahenta
        /// </summary>
        public static Int64 PKV_KntNumer
        {
            // Int64.Parse throws FormatException on empty or non-numeric text and
            // OverflowException beyond the Int64 range, and neither is caught here.
            get { return Int64.Parse(Runtime.FileController.GetField("PKV_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKV_KntNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Id nagłówka dokumentu
        /// </summary>
        public static Int64 PKV_ObiNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PKV_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKV_ObiNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Typ Id nagłówka dokumentu
        /// </summary>
        public static Int16 PKV_ObiTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PKV_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKV_ObiTyp", value.ToString(), HydraThread.Id); }
        }
        public static String PKV_Dokument
        {
            get { return Runtime.FileController.GetField("PKV_Dokument", HydraThread.Id); }
            set { Runtime.FileController.SetField("PKV_Dokument", value, HydraThread.Id); }
        }
        /// <summary>
        /// Data wystawienia dokumentu
        /// </summary>
        public static Int64 PKV_DataWystawienia
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PKV_DataWystawienia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKV_DataWystawienia", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Wartość netto dokumentu
        /// </summary>
        public static Decimal PKV_WartoscNetto
        {
            // Under a comma culture, stored "100.25" becomes "100,25" and parses to 100.25m; with
            // a "." culture the Replace changes nothing.
            get { return Decimal.Parse(Runtime.FileController.GetField("PKV_WartoscNetto", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("PKV_WartoscNetto", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Wartość brutto dokumentu
        /// </summary>
        public static Decimal PKV_WartoscBrutto
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("PKV_WartoscBrutto", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Decimal.ToString() uses no digit grouping, so 123.45m under a comma culture gives
            // "123,45", which is written as "123.45".
            set { Runtime.FileController.SetField("PKV_WartoscBrutto", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Ilość punktów
        /// </summary>
        public static Decimal PKV_PunktyIlosc
        {
            // The fraction is kept because the Decimal path does no rounding, so a stored "7.5"
            // reads back as 7.5m.
            get { return Decimal.Parse(Runtime.FileController.GetField("PKV_PunktyIlosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("PKV_PunktyIlosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Data przyznania punktów
        /// </summary>
        public static Int64 PKV_PunktyDataPrzyznania
        {
            // The value is held as raw Int64 text, and no date conversion is done here.
            get { return Int64.Parse(Runtime.FileController.GetField("PKV_PunktyDataPrzyznania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKV_PunktyDataPrzyznania", value.ToString(), HydraThread.Id); }
        }

        public static Byte PKV_PunktyNagroda
        {
            // Byte.Parse accepts only 0 to 255, so any other stored number throws
            // OverflowException.
            get { return Byte.Parse(Runtime.FileController.GetField("PKV_PunktyNagroda", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKV_PunktyNagroda", value.ToString(), HydraThread.Id); }
        }
    }
}
