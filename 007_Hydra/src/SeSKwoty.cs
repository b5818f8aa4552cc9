/*
 * Maps a record of amounts, identifiers and text fields onto static properties backed by
 * Runtime.FileController under the current HydraThread.Id. Decimal fields are stored with "." as
 * the decimal separator whatever the current culture is. Each getter swaps "." for the culture's
 * separator before Decimal.Parse, and each setter swaps the culture's separator back to "." after
 * ToString. Integer, Byte and string fields follow the plain ToString-and-Parse pattern with no
 * separator handling. Each get is a new lookup and parse, so no converted value is cached.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;


namespace Hydra
{
    /// <summary>
    /// ComVisible(false) excludes this type from COM; all members are static.
    /// </summary>
    [ComVisible(false)]
    public class SeSKwoty
    {
        /// <summary>
        /// SKw_GIDTyp and SKw_GIDLp are Int16 and accept only -32768 to 32767 on read, while
        /// SKw_GIDFirma and SKw_GIDNumer take the full Int64 range.
        /// </summary>
        public static System.Int16 SKw_GIDTyp
        { get { return System.Int16.Parse(Runtime.FileController.GetField("SKw_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("SKw_GIDTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SKw_GIDFirma
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SKw_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("SKw_GIDFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SKw_GIDNumer
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SKw_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SKw_GIDNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SKw_GIDLp
        { get { return System.Int16.Parse(Runtime.FileController.GetField("SKw_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("SKw_GIDLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String fields such as SKw_PCN skip all separator handling and pass straight through.
        /// </summary>
        public static System.String SKw_PCN
        { get { return Runtime.FileController.GetField("SKw_PCN", HydraThread.Id); } set { Runtime.FileController.SetField("SKw_PCN", value, HydraThread.Id); } }
        /// <summary>
        /// In a culture with "," as its separator, stored "1234.56" becomes "1234,56" and parses to
        /// 1234.56. Setting 12.50 gives "12,50", which is stored as "12.50", keeping the scale. In
        /// a "." culture both Replace calls change nothing.
        /// </summary>
        public static System.Decimal SKw_WartoscPozycji
        { get { return System.Decimal.Parse(Runtime.FileController.GetField("SKw_WartoscPozycji", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SKw_WartoscPozycji", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// If GetField returns null, calling Replace on it throws NullReferenceException before
        /// Parse runs; empty text throws FormatException.
        /// </summary>
        public static System.Decimal SKw_StawkaCla
        { get { return System.Decimal.Parse(Runtime.FileController.GetField("SKw_StawkaCla", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SKw_StawkaCla", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static System.Decimal SKw_PodstawaCla
        { get { return System.Decimal.Parse(Runtime.FileController.GetField("SKw_PodstawaCla", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SKw_PodstawaCla", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// The getter and setter convert in opposite directions, so a value set here reads back
        /// equal under the same culture.
        /// </summary>
        public static System.Decimal SKw_KwotaCla
        { get { return System.Decimal.Parse(Runtime.FileController.GetField("SKw_KwotaCla", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SKw_KwotaCla", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static System.Decimal SKw_StawkaAkcyzy
        { get { return System.Decimal.Parse(Runtime.FileController.GetField("SKw_StawkaAkcyzy", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SKw_StawkaAkcyzy", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Because only the decimal separator is swapped, a stored value should hold digits, an
        /// optional sign and at most one "." to parse as expected.
        /// </summary>
        public static System.Decimal SKw_PodstawaAkcyzy
        { get { return System.Decimal.Parse(Runtime.FileController.GetField("SKw_PodstawaAkcyzy", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SKw_PodstawaAkcyzy", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static System.Decimal SKw_KwotaAkcyzy
        { get { return System.Decimal.Parse(Runtime.FileController.GetField("SKw_KwotaAkcyzy", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SKw_KwotaAkcyzy", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// SKw_GrupaPod is text, so unlike SKw_StawkaPod below it is stored without any separator
        /// change.
        /// </summary>
        public static System.String SKw_GrupaPod
        { get { return Runtime.FileController.GetField("SKw_GrupaPod", HydraThread.Id); } set { Runtime.FileController.SetField("SKw_GrupaPod", value, HydraThread.Id); } }
        public static System.Decimal SKw_StawkaPod
        { get { return System.Decimal.Parse(Runtime.FileController.GetField("SKw_StawkaPod", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SKw_StawkaPod", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Byte field: only 0 to 255 reads back; anything else throws OverflowException.
        /// </summary>
        public static System.Byte SKw_FlagaVat
        { get { return System.Byte.Parse(Runtime.FileController.GetField("SKw_FlagaVat", HydraThread.Id)); } set { Runtime.FileController.SetField("SKw_FlagaVat", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Uses the same "." storage convention as every other Decimal property in the class.
        /// </summary>
        public static System.Decimal SKw_Zrodlowa
        { get { return System.Decimal.Parse(Runtime.FileController.GetField("SKw_Zrodlowa", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SKw_Zrodlowa", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static System.Decimal SKw_PodstawaVat
        { get { return System.Decimal.Parse(Runtime.FileController.GetField("SKw_PodstawaVat", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SKw_PodstawaVat", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// A value set as 0 is stored as "0" and reads back as 0; no rounding is applied on either
        /// side.
        /// </summary>
        public static System.Decimal SKw_KwotaVat
        { get { return System.Decimal.Parse(Runtime.FileController.GetField("SKw_KwotaVat", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("SKw_KwotaVat", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static System.String SKw_KrajPoch
        { get { return Runtime.FileController.GetField("SKw_KrajPoch", HydraThread.Id); } set { Runtime.FileController.SetField("SKw_KrajPoch", value, HydraThread.Id); } }
        public static System.String SKw_Preferencje
        { get { return Runtime.FileController.GetField("SKw_Preferencje", HydraThread.Id); } set { Runtime.FileController.SetField("SKw_Preferencje", value, HydraThread.Id); } }
        /// <summary>
        /// SKw_MasaNetto and SKw_IloscJMUzup are Int64, so stored fractional text like "1.5" throws
        /// FormatException here; this class applies no decimal conversion to them.
        /// </summary>
        public static System.Int64 SKw_MasaNetto
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SKw_MasaNetto", HydraThread.Id)); } set { Runtime.FileController.SetField("SKw_MasaNetto", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SKw_IloscJMUzup
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SKw_IloscJMUzup", HydraThread.Id)); } set { Runtime.FileController.SetField("SKw_IloscJMUzup", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SKw_Id is an Int64 read with the plain Parse pattern.
        /// </summary>
        public static System.Int64 SKw_Id
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SKw_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("SKw_Id", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Free text, returned as stored.
        /// </summary>
        public static System.String SKw_OpisTowaru
        { get { return Runtime.FileController.GetField("SKw_OpisTowaru", HydraThread.Id); } set { Runtime.FileController.SetField("SKw_OpisTowaru", value, HydraThread.Id); } }
    }
}
