/*
 * Binds each TCH_ field to a static property that reads and writes through
 * Runtime.FileController.GetField and SetField, keyed by the field name and HydraThread.Id. The
 * class holds no state: values live in the controller as text. Getters parse that text into short,
 * long, byte or decimal on every read, and setters format values back into text. Decimals are
 * converted between '.' and the current culture's separator.
 */
using System;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) keeps this all-static class hidden from COM.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class TwrCenyHist
	{
		/// <summary>
		/// TCH_Id is parsed with long.Parse, so non-numeric stored text throws FormatException;
		/// there is no fallback to 0.
		/// </summary>
		public static long TCH_Id { get => long.Parse(Runtime.FileController.GetField("TCH_Id", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_Id", value.ToString(), HydraThread.Id); }
		public static short TCH_TwrTyp { get => short.Parse(Runtime.FileController.GetField("TCH_TwrTyp", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_TwrTyp", value.ToString(), HydraThread.Id); }
		public static long TCH_TwrFirma { get => long.Parse(Runtime.FileController.GetField("TCH_TwrFirma", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_TwrFirma", value.ToString(), HydraThread.Id); }
		public static long TCH_TwrNumer { get => long.Parse(Runtime.FileController.GetField("TCH_TwrNumer", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_TwrNumer", value.ToString(), HydraThread.Id); }
		public static short TCH_TwrLp { get => short.Parse(Runtime.FileController.GetField("TCH_TwrLp", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_TwrLp", value.ToString(), HydraThread.Id); }
		public static string TCH_Waluta { get => Runtime.FileController.GetField("TCH_Waluta", HydraThread.Id); set => Runtime.FileController.SetField("TCH_Waluta", value, HydraThread.Id); }
		public static short TCH_NrKursu { get => short.Parse(Runtime.FileController.GetField("TCH_NrKursu", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_NrKursu", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// Wartosc is read by replacing '.' with the culture separator before decimal.Parse. Under
		/// a ',' culture, stored "10.20" parses to 10.20, and setting 10.20 stores "10.20" again
		/// because the setter maps ',' back to '.' and decimal keeps its trailing zero.
		/// </summary>
		public static decimal TCH_Wartosc { get => decimal.Parse(Runtime.FileController.GetField("TCH_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => Runtime.FileController.SetField("TCH_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		public static long TCH_TSArc { get => long.Parse(Runtime.FileController.GetField("TCH_TSArc", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_TSArc", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// The Ope group keeps the short/long/long/short layout also used by the Twr and Dok groups
		/// in this class.
		/// </summary>
		public static short TCH_OpeTyp { get => short.Parse(Runtime.FileController.GetField("TCH_OpeTyp", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_OpeTyp", value.ToString(), HydraThread.Id); }
		public static long TCH_OpeFirma { get => long.Parse(Runtime.FileController.GetField("TCH_OpeFirma", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_OpeFirma", value.ToString(), HydraThread.Id); }
		public static long TCH_OpeNumer { get => long.Parse(Runtime.FileController.GetField("TCH_OpeNumer", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_OpeNumer", value.ToString(), HydraThread.Id); }
		public static short TCH_OpeLp { get => short.Parse(Runtime.FileController.GetField("TCH_OpeLp", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_OpeLp", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// Domyslna is a byte, limited to 0..255 both when parsed and when assigned.
		/// </summary>
		public static byte TCH_Domyslna { get => byte.Parse(Runtime.FileController.GetField("TCH_Domyslna", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_Domyslna", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// KosztyDodatkowe uses the same '.'-based decimal round trip as Wartosc.
		/// </summary>
		public static decimal TCH_KosztyDodatkowe { get => decimal.Parse(Runtime.FileController.GetField("TCH_KosztyDodatkowe", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => Runtime.FileController.SetField("TCH_KosztyDodatkowe", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		public static short TCH_DokTyp { get => short.Parse(Runtime.FileController.GetField("TCH_DokTyp", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_DokTyp", value.ToString(), HydraThread.Id); }
		public static long TCH_DokFirma { get => long.Parse(Runtime.FileController.GetField("TCH_DokFirma", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_DokFirma", value.ToString(), HydraThread.Id); }
		public static long TCH_DokNumer { get => long.Parse(Runtime.FileController.GetField("TCH_DokNumer", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_DokNumer", value.ToString(), HydraThread.Id); }
		public static short TCH_DokLp { get => short.Parse(Runtime.FileController.GetField("TCH_DokLp", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_DokLp", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// Zrodlo is stored as given, with no parsing, so any text round-trips and no parse step
		/// can throw.
		/// </summary>
		public static string TCH_Zrodlo { get => Runtime.FileController.GetField("TCH_Zrodlo", HydraThread.Id); set => Runtime.FileController.SetField("TCH_Zrodlo", value, HydraThread.Id); }
		public static long TCH_TcnId { get => long.Parse(Runtime.FileController.GetField("TCH_TcnId", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_TcnId", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// DataOd comes back as a raw long, with no date conversion in this class.
		/// </summary>
		public static long TCH_DataOd { get => long.Parse(Runtime.FileController.GetField("TCH_DataOd", HydraThread.Id)); set => Runtime.FileController.SetField("TCH_DataOd", value.ToString(), HydraThread.Id); }
	}
}
