/*
 * Exposes one record's fields as static typed properties whose values live as strings in
 * FileController, looked up by field name and the current HydraThread.Id. Nothing is cached: each
 * get reads the store and parses the text into the property's type, and each set formats the value
 * and writes it straight back. Decimal fields are stored with "." as the decimal separator,
 * whatever the current culture, and are converted on the way in and out. Because every property is
 * static and keyed by HydraThread.Id, the record a caller sees depends on the id HydraThread
 * reports when the property is accessed.
 */
using System;
using System.Globalization;
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class from being exposed to COM clients, even if the assembly
    /// itself is COM-visible.
    /// </summary>
    [ System.Runtime.InteropServices.ComVisible( false )]
    public class ImpElem
    {
		/// <summary>
		/// Int16.Parse uses the current culture and throws on an empty or non-numeric stored
		/// string, or on a value outside -32768..32767 (for example "40000" gives an
		/// OverflowException). Every Int16 property below behaves the same way.
		/// </summary>
		public static Int16 ImE_GIDTyp
		{
			get { return Int16.Parse( FileController.GetField( "ImE_GIDTyp", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_GIDTyp", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Int64 fields follow the same pattern with a 64-bit range, so a stored "40000" that
		/// breaks the Int16 fields parses here without error.
		/// </summary>
		public static Int64 ImE_GIDFirma
		{
			get { return Int64.Parse( FileController.GetField( "ImE_GIDFirma", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_GIDFirma", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Parsed on every read; two reads in a row each go to FileController, so a set in between
		/// is seen by the second read.
		/// </summary>
		public static Int64 ImE_GIDNumer
		{
			get { return Int64.Parse( FileController.GetField( "ImE_GIDNumer", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_GIDNumer", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Together with the Typ, Firma and Numer properties above, this forms a four-part key that
		/// the getters and setters handle as independent fields: nothing here keeps them
		/// consistent.
		/// </summary>
		public static Int16 ImE_GIDLp
		{
			get { return Int16.Parse( FileController.GetField( "ImE_GIDLp", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_GIDLp", value.ToString(), HydraThread.Id ); }
		}		
		public static Int16 ImE_Pozycja
		{
			get { return Int16.Parse( FileController.GetField( "ImE_Pozycja", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_Pozycja", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Second four-part key group, stored under its own field names and with no link to the GID
		/// group beyond sharing a thread id.
		/// </summary>
		public static Int16 ImE_TwrTyp
		{
			get { return Int16.Parse( FileController.GetField( "ImE_TwrTyp", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_TwrTyp", value.ToString(), HydraThread.Id ); }
		}		
		public static Int64 ImE_TwrFirma
		{
			get { return Int64.Parse( FileController.GetField( "ImE_TwrFirma", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_TwrFirma", value.ToString(), HydraThread.Id ); }
		}		
		public static Int64 ImE_TwrNumer
		{
			get { return Int64.Parse( FileController.GetField( "ImE_TwrNumer", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_TwrNumer", value.ToString(), HydraThread.Id ); }
		}		
		public static Int16 ImE_TwrLp
		{
			get { return Int16.Parse( FileController.GetField( "ImE_TwrLp", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_TwrLp", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Byte.Parse accepts only 0..255, so a stored "256" or "-1" throws OverflowException on
		/// read; the setter cannot produce such text, so these appear only if something else writes
		/// the field.
		/// </summary>
		public static Byte ImE_TypTwr
		{
			get { return Byte.Parse( FileController.GetField( "ImE_TypTwr", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_TypTwr", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// String fields are passed through with no parsing, so an empty or odd value is returned
		/// as it is stored rather than throwing.
		/// </summary>
		public static String ImE_TwrNazwa
		{
			get { return FileController.GetField( "ImE_TwrNazwa", HydraThread.Id ); }
			set { FileController.SetField( "ImE_TwrNazwa", value, HydraThread.Id ); }
		}		
		public static String ImE_TwrKod
		{
			get { return FileController.GetField( "ImE_TwrKod", HydraThread.Id ); }
			set { FileController.SetField( "ImE_TwrKod", value, HydraThread.Id ); }
		}		
		/// <summary>
		/// Third key group with the same Typ/Firma/Numer/Lp layout and the same parsing rules as
		/// the groups above.
		/// </summary>
		public static Int16 ImE_KntTyp
		{
			get { return Int16.Parse( FileController.GetField( "ImE_KntTyp", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_KntTyp", value.ToString(), HydraThread.Id ); }
		}		
		public static Int64 ImE_KntFirma
		{
			get { return Int64.Parse( FileController.GetField( "ImE_KntFirma", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_KntFirma", value.ToString(), HydraThread.Id ); }
		}		
		public static Int64 ImE_KntNumer
		{
			get { return Int64.Parse( FileController.GetField( "ImE_KntNumer", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_KntNumer", value.ToString(), HydraThread.Id ); }
		}		
		public static Int16 ImE_KntLp
		{
			get { return Int16.Parse( FileController.GetField( "ImE_KntLp", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_KntLp", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Fourth key group, again read and written field by field.
		/// </summary>
		public static Int16 ImE_ZaETyp
		{
			get { return Int16.Parse( FileController.GetField( "ImE_ZaETyp", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_ZaETyp", value.ToString(), HydraThread.Id ); }
		}		
		public static Int64 ImE_ZaEFirma
		{
			get { return Int64.Parse( FileController.GetField( "ImE_ZaEFirma", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_ZaEFirma", value.ToString(), HydraThread.Id ); }
		}		
		public static Int64 ImE_ZaENumer
		{
			get { return Int64.Parse( FileController.GetField( "ImE_ZaENumer", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_ZaENumer", value.ToString(), HydraThread.Id ); }
		}		
		public static Int16 ImE_ZaELp
		{
			get { return Int16.Parse( FileController.GetField( "ImE_ZaELp", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_ZaELp", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Reading swaps each "." for the current culture's decimal separator before Decimal.Parse;
		/// with a "," culture, stored "12.5" becomes "12,5" and parses as 12.5. Writing does the
		/// reverse: 12.5m.ToString() gives "12,5", which is stored as "12.5". Under a "." culture
		/// both Replace calls change nothing.
		/// </summary>
		public static Decimal ImE_Ilosc
		{
			get { return Decimal.Parse( FileController.GetField( "ImE_Ilosc", HydraThread.Id ).Replace( ".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator ) ); }
			set { FileController.SetField( "ImE_Ilosc", value.ToString().Replace( CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "." ), HydraThread.Id ); }
		}		
		/// <summary>
		/// Unit-format bytes share the 0..255 parsing limit of the other Byte fields.
		/// </summary>
		public static Byte ImE_JmFormat
		{
			get { return Byte.Parse( FileController.GetField( "ImE_JmFormat", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_JmFormat", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Stored and returned as raw text, with no culture handling.
		/// </summary>
		public static String ImE_JmZ
		{
			get { return FileController.GetField( "ImE_JmZ", HydraThread.Id ); }
			set { FileController.SetField( "ImE_JmZ", value, HydraThread.Id ); }
		}		
		public static Byte ImE_JmFormatZ
		{
			get { return Byte.Parse( FileController.GetField( "ImE_JmFormatZ", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_JmFormatZ", value.ToString(), HydraThread.Id ); }
		}		
		public static Byte ImE_TypJm
		{
			get { return Byte.Parse( FileController.GetField( "ImE_TypJm", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_TypJm", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Same "." round-trip as ImE_Ilosc, so the stored text does not depend on the culture of
		/// whichever thread wrote it.
		/// </summary>
		public static Decimal ImE_PrzeliczM
		{
			get { return Decimal.Parse( FileController.GetField( "ImE_PrzeliczM", HydraThread.Id ).Replace( ".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator ) ); }
			set { FileController.SetField( "ImE_PrzeliczM", value.ToString().Replace( CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "." ), HydraThread.Id ); }
		}		
		/// <summary>
		/// Reads and writes through the same separator swap as the other Decimal fields.
		/// </summary>
		public static Decimal ImE_PrzeliczL
		{
			get { return Decimal.Parse( FileController.GetField( "ImE_PrzeliczL", HydraThread.Id ).Replace( ".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator ) ); }
			set { FileController.SetField( "ImE_PrzeliczL", value.ToString().Replace( CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "." ), HydraThread.Id ); }
		}		
		/// <summary>
		/// Decimal.ToString() with no format keeps the value's scale, so 10.50m is stored as
		/// "10.50", not "10.5".
		/// </summary>
		public static Decimal ImE_Wartosc
		{
			get { return Decimal.Parse( FileController.GetField( "ImE_Wartosc", HydraThread.Id ).Replace( ".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator ) ); }
			set { FileController.SetField( "ImE_Wartosc", value.ToString().Replace( CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "." ), HydraThread.Id ); }
		}		
		/// <summary>
		/// Read and written as a plain 64-bit integer string, like the Firma and Numer fields.
		/// </summary>
		public static Int64 ImE_TStamp
		{
			get { return Int64.Parse( FileController.GetField( "ImE_TStamp", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_TStamp", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Free text; as with the other String fields, a set writes the value unchanged.
		/// </summary>
		public static String ImE_Opis
		{
			get { return FileController.GetField( "ImE_Opis", HydraThread.Id ); }
			set { FileController.SetField( "ImE_Opis", value, HydraThread.Id ); }
		}		
		/// <summary>
		/// Uses the same culture-neutral "." storage as the Decimal fields above.
		/// </summary>
		public static Decimal ImE_Cena
		{
			get { return Decimal.Parse( FileController.GetField( "ImE_Cena", HydraThread.Id ).Replace( ".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator ) ); }
			set { FileController.SetField( "ImE_Cena", value.ToString().Replace( CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "." ), HydraThread.Id ); }
		}		
		/// <summary>
		/// Fifth key group, following the Typ/Firma/Numer/Lp layout.
		/// </summary>
		public static Int16 ImE_TrnTyp
		{
			get { return Int16.Parse( FileController.GetField( "ImE_TrnTyp", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_TrnTyp", value.ToString(), HydraThread.Id ); }
		}		
		public static Int64 ImE_TrnFirma
		{
			get { return Int64.Parse( FileController.GetField( "ImE_TrnFirma", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_TrnFirma", value.ToString(), HydraThread.Id ); }
		}		
		public static Int64 ImE_TrnNumer
		{
			get { return Int64.Parse( FileController.GetField( "ImE_TrnNumer", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_TrnNumer", value.ToString(), HydraThread.Id ); }
		}		
		public static Int16 ImE_TrnLp
		{
			get { return Int16.Parse( FileController.GetField( "ImE_TrnLp", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_TrnLp", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Stored as a byte, so any value above 255 fails on read.
		/// </summary>
		public static Byte ImE_PrecyzjaCeny
		{
			get { return Byte.Parse( FileController.GetField( "ImE_PrecyzjaCeny", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_PrecyzjaCeny", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Stored and returned as raw text.
		/// </summary>
		public static String ImE_KrajPoch
		{
			get { return FileController.GetField( "ImE_KrajPoch", HydraThread.Id ); }
			set { FileController.SetField( "ImE_KrajPoch", value, HydraThread.Id ); }
		}		
		/// <summary>
		/// Stored and returned as raw text.
		/// </summary>
		public static String ImE_PCN
		{
			get { return FileController.GetField( "ImE_PCN", HydraThread.Id ); }
			set { FileController.SetField( "ImE_PCN", value, HydraThread.Id ); }
		}		
		/// <summary>
		/// This group has Typ, Numer and Lp properties but no Firma property, unlike the groups
		/// above.
		/// </summary>
		public static Int16 ImE_ZwrTyp
		{
			get { return Int16.Parse( FileController.GetField( "ImE_ZwrTyp", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_ZwrTyp", value.ToString(), HydraThread.Id ); }
		}		
		public static Int64 ImE_ZwrNumer
		{
			get { return Int64.Parse( FileController.GetField( "ImE_ZwrNumer", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_ZwrNumer", value.ToString(), HydraThread.Id ); }
		}		
		public static Int16 ImE_ZwrLp
		{
			get { return Int16.Parse( FileController.GetField( "ImE_ZwrLp", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_ZwrLp", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Parsed as a Byte with the same 0..255 limit as the other Byte fields.
		/// </summary>
		public static Byte ImE_Rownanie
		{
			get { return Byte.Parse( FileController.GetField( "ImE_Rownanie", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_Rownanie", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Parsed as Int64 on each read and written back with value.ToString().
		/// </summary>
		public static Int64 ImE_SentId
		{
			get { return Int64.Parse( FileController.GetField( "ImE_SentId", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_SentId", value.ToString(), HydraThread.Id ); }
		}		
		/// <summary>
		/// Last field; it follows the same Int64 get/set path through FileController under the
		/// current HydraThread.Id.
		/// </summary>
		public static Int64 ImE_SentElemId
		{
			get { return Int64.Parse( FileController.GetField( "ImE_SentElemId", HydraThread.Id ) ); }
			set { FileController.SetField( "ImE_SentElemId", value.ToString(), HydraThread.Id ); }
		}		
	}
}
