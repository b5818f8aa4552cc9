/*
 * Exposes the DAB_ and DBG_ fields as static typed properties that read and write string values
 * through Hydra.Runtime.FileController, passing each field name with Hydra.HydraThread.Id. Getters
 * parse the returned text into Int64, Byte or Decimal with the current culture, or return it
 * unchanged for strings. Setters convert with ToString and pass the text back. Decimal GPS fields
 * swap the culture's decimal separator for a dot on write and back on read, so the stored text
 * uses a dot whatever the culture. No value is cached, and neither class keeps instance state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace Hydra
{
    /// <summary>
    /// DaneBinarne follows one rule set chosen by property type: Int64 and Byte parse on read,
    /// String passes through unchanged, and Decimal normalises the separator.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DaneBinarne
    {
        /// <summary>
        /// Int64.Parse throws FormatException on empty or non-numeric text and OverflowException
        /// past 9223372036854775807. The setter stores value.ToString(), so 42 becomes "42".
        /// </summary>
        public static System.Int64 DAB_ID { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_ID", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_ID", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_Tlumaczenie { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_Tlumaczenie", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_Tlumaczenie", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_Jezyk { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_Jezyk", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_Jezyk", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// DAB_Nazwa and the other String properties return exactly what GetField gives and store
        /// exactly what the caller sets, with no trimming or length check.
        /// </summary>
        public static System.String DAB_Nazwa { get { return Hydra.Runtime.FileController.GetField("DAB_Nazwa", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("DAB_Nazwa", value, Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_TypId { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_TypId", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_TypId", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.String DAB_Rozszerzenie { get { return Hydra.Runtime.FileController.GetField("DAB_Rozszerzenie", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("DAB_Rozszerzenie", value, Hydra.HydraThread.Id); } }
        /// <summary>
        /// DAB_Rozmiar is Int64, so a stored value too large for Int32, such as "3000000000", still
        /// reads back without overflow.
        /// </summary>
        public static System.Int64 DAB_Rozmiar { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_Rozmiar", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_Rozmiar", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// DAB_Dane is declared as String, not byte[], so its content moves as text in both
        /// directions; this class does no encoding or decoding of it.
        /// </summary>
        public static System.String DAB_Dane { get { return Hydra.Runtime.FileController.GetField("DAB_Dane", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("DAB_Dane", value, Hydra.HydraThread.Id); } }
        public static System.String DAB_Kod { get { return Hydra.Runtime.FileController.GetField("DAB_Kod", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("DAB_Kod", value, Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_CzasModyfikacji { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_CzasModyfikacji", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_CzasModyfikacji", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_OpeNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_OpeNumer", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_OpeNumer", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_CzasDodania { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_CzasDodania", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_CzasDodania", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_OpeNumerD { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_OpeNumerD", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_OpeNumerD", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// DAB_Usuwac and DAB_Archiwalny are Byte while the neighbouring DAB_Aktywny is Int64, so
        /// their ranges differ: "300" reads fine from DAB_Aktywny but throws OverflowException from
        /// the Byte ones.
        /// </summary>
        public static System.Byte DAB_Usuwac { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("DAB_Usuwac", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_Usuwac", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Byte DAB_Archiwalny { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("DAB_Archiwalny", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_Archiwalny", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_Aktywny { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_Aktywny", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_Aktywny", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_CzasArchiwizacji { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_CzasArchiwizacji", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_CzasArchiwizacji", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.String DAB_OpisArchiwizacji { get { return Hydra.Runtime.FileController.GetField("DAB_OpisArchiwizacji", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("DAB_OpisArchiwizacji", value, Hydra.HydraThread.Id); } }
        /// <summary>
        /// The Byte properties from DAB_PPPrawa to DAB_BI each map to their own field. Byte.Parse
        /// rejects anything outside 0..255, including negative numbers.
        /// </summary>
        public static System.Byte DAB_PPPrawa { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("DAB_PPPrawa", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_PPPrawa", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Byte DAB_PKPrawa { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("DAB_PKPrawa", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_PKPrawa", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Byte DAB_eSklep { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("DAB_eSklep", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_eSklep", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Byte DAB_iMall { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("DAB_iMall", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_iMall", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Byte DAB_MobSpr { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("DAB_MobSpr", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_MobSpr", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Byte DAB_BI { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("DAB_BI", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_BI", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// DAB_DBGId has the same Int64 type as DBG_Id in DaneBinarneGrupy below, but nothing in
        /// this code links or checks the two values.
        /// </summary>
        public static System.Int64 DAB_DBGId { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_DBGId", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_DBGId", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Byte DAB_Systemowa { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("DAB_Systemowa", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_Systemowa", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_ProcID { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_ProcID", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_ProcID", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_ZewnetrznySys { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_ZewnetrznySys", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_ZewnetrznySys", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_ZewnetrznyId { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_ZewnetrznyId", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_ZewnetrznyId", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// On read, every "." becomes the culture's decimal separator before Decimal.Parse; on
        /// write, the setter turns the culture's separator back into ".". With "," as separator,
        /// 52.2297m is written as "52.2297" and read back as 52.2297m.
        /// </summary>
        public static System.Decimal DAB_GPSSz { get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("DAB_GPSSz", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("DAB_GPSSz", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); } }
        /// <summary>
        /// Repeats that conversion, so getter and setter must change together. Under a culture
        /// using ".", stored text with a "," would be taken by Decimal.Parse as a group separator
        /// rather than a decimal point.
        /// </summary>
        public static System.Decimal DAB_GPSDl { get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("DAB_GPSDl", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("DAB_GPSDl", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); } }
        /// <summary>
        /// DAB_GPSDataPobrania and DAB_GPSGodzinaPobrania are plain Int64 values; no date or time
        /// conversion happens here.
        /// </summary>
        public static System.Int64 DAB_GPSDataPobrania { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_GPSDataPobrania", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_GPSDataPobrania", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_GPSGodzinaPobrania { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_GPSGodzinaPobrania", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_GPSGodzinaPobrania", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// DAB_eSklepTypDanych is a Byte, so its stored text must lie in 0..255.
        /// </summary>
        public static System.Byte DAB_eSklepTypDanych { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("DAB_eSklepTypDanych", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_eSklepTypDanych", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 DAB_ZewnetrznyTyp { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DAB_ZewnetrznyTyp", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_ZewnetrznyTyp", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Byte DAB_Retail { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("DAB_Retail", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_Retail", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.String DAB_Opis { get { return Hydra.Runtime.FileController.GetField("DAB_Opis", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("DAB_Opis", value, Hydra.HydraThread.Id); } }
        public static System.String DAB_URL { get { return Hydra.Runtime.FileController.GetField("DAB_URL", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("DAB_URL", value, Hydra.HydraThread.Id); } }
        /// <summary>
        /// DAB_WMSZarzadzanie and DAB_WMSMagazynier close the class as two more Byte properties
        /// handled like those above.
        /// </summary>
        public static System.Byte DAB_WMSZarzadzanie { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("DAB_WMSZarzadzanie", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_WMSZarzadzanie", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Byte DAB_WMSMagazynier { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("DAB_WMSMagazynier", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DAB_WMSMagazynier", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// Constructing DaneBinarne yields an object with no data of its own; all access goes
        /// through the static properties.
        /// </summary>
        public DaneBinarne() { }	}

    /// <summary>
    /// DaneBinarneGrupy holds two Int64 and two String properties under the DBG_ prefix, using the
    /// same FileController calls as DaneBinarne.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DaneBinarneGrupy
    {
        public static System.Int64 DBG_Id { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DBG_Id", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DBG_Id", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// DBG_Ojciec is a plain Int64; nothing here compares it with DBG_Id or any other field.
        /// </summary>
        public static System.Int64 DBG_Ojciec { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("DBG_Ojciec", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("DBG_Ojciec", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.String DBG_Nazwa { get { return Hydra.Runtime.FileController.GetField("DBG_Nazwa", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("DBG_Nazwa", value, Hydra.HydraThread.Id); } }
        public static System.String DBG_Opis { get { return Hydra.Runtime.FileController.GetField("DBG_Opis", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("DBG_Opis", value, Hydra.HydraThread.Id); } }
        /// <summary>
        /// Empty constructor: as in the other classes, instances share the static properties and
        /// add no state.
        /// </summary>
        public DaneBinarneGrupy() { }	}
}
