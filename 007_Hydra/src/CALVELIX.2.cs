/*
 * Exposes each record field as a static typed property that does no storage of its own. Every
 * getter asks Runtime.FileController for the field's text by name and by HydraThread.Id and parses
 * it. Every setter formats the value back into text and hands it to the same controller. As a
 * result, the values a caller sees depend on which thread id is current when the property is
 * touched. The two classes follow one pattern. Only the decimal properties add a step, swapping
 * the culture's decimal separator for a fixed "." so stored text does not depend on the machine's
 * culture.
 */
using System;
using System.Globalization;
namespace Hydra
{
	/// <summary>
	/// Keeps the class out of COM type exposure. Its static properties form a flat view over fields
	/// whose names all begin with "TKS_". Reading one field never reads or writes another, so
	/// callers can get and set them in any order.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class TKSElem
	{
		/// <summary>
		/// Int16.Parse uses the current culture and plain integer style, so stored text like "3"
		/// parses. Text outside -32768..32767 throws OverflowException, and non-numeric text throws
		/// FormatException, both raised at the read.
		/// </summary>
		public static short TKS_GIDTyp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_GIDTyp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_GIDTyp", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The same text round trip with Int64. The setter writes value.ToString(), which the
		/// getter parses back, so a value written and then read on the same thread id comes back
		/// unchanged.
		/// </summary>
		public static long TKS_GIDFirma {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_GIDFirma", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_GIDFirma", value.ToString(), HydraThread.Id); }
		}
		public static long TKS_GIDNumer {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_GIDNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_GIDNumer", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The short properties hold only -32768..32767. A value set here that was cast down from a
		/// wider number has already been truncated before it reaches the controller.
		/// </summary>
		public static short TKS_GIDLp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_GIDLp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_GIDLp", value.ToString(), HydraThread.Id); }
		}
		public static short TKS_SubGIDLp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_SubGIDLp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_SubGIDLp", value.ToString(), HydraThread.Id); }
		}
		public static short TKS_DstTyp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_DstTyp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_DstTyp", value.ToString(), HydraThread.Id); }
		}
		public static long TKS_DstFirma {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_DstFirma", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_DstFirma", value.ToString(), HydraThread.Id); }
		}
		public static long TKS_DstNumer {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_DstNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_DstNumer", value.ToString(), HydraThread.Id); }
		}
		public static short TKS_DstLp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_DstLp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_DstLp", value.ToString(), HydraThread.Id); }
		}
		public static short TKS_MagTyp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_MagTyp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_MagTyp", value.ToString(), HydraThread.Id); }
		}
		public static long TKS_MagFirma {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_MagFirma", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_MagFirma", value.ToString(), HydraThread.Id); }
		}
		public static long TKS_MagNumer {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_MagNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_MagNumer", value.ToString(), HydraThread.Id); }
		}
		public static short TKS_MagLp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_MagLp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_MagLp", value.ToString(), HydraThread.Id); }
		}
		public static short TKS_ZwrTyp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_ZwrTyp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_ZwrTyp", value.ToString(), HydraThread.Id); }
		}
		public static long TKS_ZwrFirma {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_ZwrFirma", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_ZwrFirma", value.ToString(), HydraThread.Id); }
		}
		public static long TKS_ZwrNumer {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_ZwrNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_ZwrNumer", value.ToString(), HydraThread.Id); }
		}
		public static short TKS_ZwrLp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_ZwrLp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_ZwrLp", value.ToString(), HydraThread.Id); }
		}
		public static short TKS_SubZwrLp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_SubZwrLp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_SubZwrLp", value.ToString(), HydraThread.Id); }
		}
		public static short TKS_RezTyp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_RezTyp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_RezTyp", value.ToString(), HydraThread.Id); }
		}
		public static long TKS_RezFirma {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_RezFirma", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_RezFirma", value.ToString(), HydraThread.Id); }
		}
		public static long TKS_RezNumer {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_RezNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_RezNumer", value.ToString(), HydraThread.Id); }
		}
		public static short TKS_RezLp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_RezLp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_RezLp", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Stored and parsed as a plain Int64 like the other long fields. No conversion or
		/// interpretation is applied.
		/// </summary>
		public static long TKS_TKNTStamp {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_TKNTStamp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_TKNTStamp", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Decimal fields are kept in text with "." as the separator whatever the culture. On a
		/// culture whose separator is ",", stored "12.5" is first rewritten to "12,5" so
		/// Decimal.Parse reads 12.5.
		/// </summary>
		public static decimal TKS_Ilosc {
			get { return Decimal.Parse(Runtime.FileController.GetField("TKS_Ilosc", HydraThread.Id).Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator)); }
			// Writing 12.5m on a "," culture gives "12,5" from ToString, which is rewritten to
			// "12.5" before storing. On a "." culture both Replace calls change nothing.
			set { Runtime.FileController.SetField("TKS_Ilosc", value.ToString().Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		public static short TKS_CChTyp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_CChTyp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_CChTyp", value.ToString(), HydraThread.Id); }
		}
		public static long TKS_CChFirma {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_CChFirma", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_CChFirma", value.ToString(), HydraThread.Id); }
		}
		public static long TKS_CChNumer {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_CChNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_CChNumer", value.ToString(), HydraThread.Id); }
		}
		public static short TKS_CChLp {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_CChLp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_CChLp", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Strings pass straight through in both directions with no parsing or trimming. Whatever
		/// the controller returns, including an empty string, reaches the caller as is.
		/// </summary>
		public static string TKS_Cecha {
			get { return Runtime.FileController.GetField("TKS_Cecha", HydraThread.Id); }
			set { Runtime.FileController.SetField("TKS_Cecha", value, HydraThread.Id); }
		}
		public static short TKS_DoZwrotu {
			get { return Int16.Parse(Runtime.FileController.GetField("TKS_DoZwrotu", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_DoZwrotu", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Kept as a raw Int64 like the other long fields. No date conversion happens here.
		/// </summary>
		public static long TKS_TerminZwrotu {
			get { return Int64.Parse(Runtime.FileController.GetField("TKS_TerminZwrotu", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TKS_TerminZwrotu", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Uses the same "." to culture-separator round trip as TKS_Ilosc, so both cost fields are
		/// stored in the culture-independent form.
		/// </summary>
		public static decimal TKS_KosztKsiegowy {
			get { return Decimal.Parse(Runtime.FileController.GetField("TKS_KosztKsiegowy", HydraThread.Id).Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("TKS_KosztKsiegowy", value.ToString().Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		/// <summary>
		/// Identical conversion to TKS_KosztKsiegowy. Any change to the separator handling has to
		/// be made in all three decimal properties to keep the stored format consistent.
		/// </summary>
		public static decimal TKS_KosztRzeczywisty {
			get { return Decimal.Parse(Runtime.FileController.GetField("TKS_KosztRzeczywisty", HydraThread.Id).Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("TKS_KosztRzeczywisty", value.ToString().Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
	}

	/// <summary>
	/// A second, smaller static view over fields whose names begin with "TLM_". It uses the same
	/// GetField/SetField calls keyed by HydraThread.Id, and none of its fields are decimals.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class Tlumaczenia
	{
		public static short TLM_Typ {
			get { return Int16.Parse(Runtime.FileController.GetField("TLM_Typ", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TLM_Typ", value.ToString(), HydraThread.Id); }
		}
		public static long TLM_Numer {
			get { return Int64.Parse(Runtime.FileController.GetField("TLM_Numer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TLM_Numer", value.ToString(), HydraThread.Id); }
		}
		public static short TLM_Lp {
			get { return Int16.Parse(Runtime.FileController.GetField("TLM_Lp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TLM_Lp", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Byte.Parse accepts only 0..255. Stored text such as "-1" or "300" throws
		/// OverflowException when read.
		/// </summary>
		public static byte TLM_Pole {
			get { return Byte.Parse(Runtime.FileController.GetField("TLM_Pole", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TLM_Pole", value.ToString(), HydraThread.Id); }
		}
		public static long TLM_Jezyk {
			get { return Int64.Parse(Runtime.FileController.GetField("TLM_Jezyk", HydraThread.Id)); }
			set { Runtime.FileController.SetField("TLM_Jezyk", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Like TKS_Cecha, the text is returned and stored exactly as given, with no culture
		/// handling.
		/// </summary>
		public static string TLM_Tekst {
			get { return Runtime.FileController.GetField("TLM_Tekst", HydraThread.Id); }
			set { Runtime.FileController.SetField("TLM_Tekst", value, HydraThread.Id); }
		}
	}
}
