/*
 * Exposes each TwC_ field as a static typed property that holds no data of its own. Every get
 * calls Runtime.FileController.GetField and every set calls SetField, each passing the field name
 * as the key and HydraThread.Id as the second argument. Getters parse the returned text into
 * short, long, byte or decimal, and setters turn the value back into text, so values travel as
 * strings in both directions. Decimal fields are written with '.' as the separator whatever the
 * current culture is. Nothing is cached, so each access is a fresh controller call.
 */
using System;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) hides this class from COM clients, and because every member is static, an
	/// instance would carry nothing.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class TwrCeny
	{
		/// <summary>
		/// Integer getters like this one call short.Parse on the returned text. It throws
		/// FormatException for text that is not an integer and OverflowException outside
		/// -32768..32767. The setter writes value.ToString(), so 5 is stored as "5".
		/// </summary>
		public static short TwC_TwrTyp { get => short.Parse(Runtime.FileController.GetField("TwC_TwrTyp", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_TwrTyp", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// Typ and Lp parts are short while Firma and Numer parts are long. The same
		/// short/long/long/short layout repeats for the Twr, Dok and Knt groups in this class.
		/// </summary>
		public static long TwC_TwrFirma { get => long.Parse(Runtime.FileController.GetField("TwC_TwrFirma", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_TwrFirma", value.ToString(), HydraThread.Id); }
		public static long TwC_TwrNumer { get => long.Parse(Runtime.FileController.GetField("TwC_TwrNumer", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_TwrNumer", value.ToString(), HydraThread.Id); }
		public static short TwC_TwrLp { get => short.Parse(Runtime.FileController.GetField("TwC_TwrLp", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_TwrLp", value.ToString(), HydraThread.Id); }
		public static long TwC_ID { get => long.Parse(Runtime.FileController.GetField("TwC_ID", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_ID", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// String fields are passed through untouched in both directions, so unlike the numeric
		/// properties they have no parse step that can throw.
		/// </summary>
		public static string TwC_Waluta { get => Runtime.FileController.GetField("TwC_Waluta", HydraThread.Id); set => Runtime.FileController.SetField("TwC_Waluta", value, HydraThread.Id); }
		public static short TwC_NrKursu { get => short.Parse(Runtime.FileController.GetField("TwC_NrKursu", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_NrKursu", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// Decimal getters swap every '.' in the stored text for the current culture's decimal
		/// separator before decimal.Parse, and setters do the reverse on value.ToString(). Example
		/// with a ',' culture: stored "12.5" becomes "12,5" and parses to 12.5, while setting 3.75
		/// gives "3,75", which is stored as "3.75". Under a '.' culture both Replace calls change
		/// nothing.
		/// </summary>
		public static decimal TwC_Marza { get => decimal.Parse(Runtime.FileController.GetField("TwC_Marza", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => Runtime.FileController.SetField("TwC_Marza", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		public static decimal TwC_Zaok { get => decimal.Parse(Runtime.FileController.GetField("TwC_Zaok", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => Runtime.FileController.SetField("TwC_Zaok", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		public static decimal TwC_Offset { get => decimal.Parse(Runtime.FileController.GetField("TwC_Offset", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => Runtime.FileController.SetField("TwC_Offset", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		/// <summary>
		/// byte.Parse accepts only 0..255, so stored text such as "300" or "-1" makes this getter
		/// throw OverflowException.
		/// </summary>
		public static byte TwC_RodzajPodstawy { get => byte.Parse(Runtime.FileController.GetField("TwC_RodzajPodstawy", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_RodzajPodstawy", value.ToString(), HydraThread.Id); }
		public static decimal TwC_Wartosc { get => decimal.Parse(Runtime.FileController.GetField("TwC_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => Runtime.FileController.SetField("TwC_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		public static byte TwC_Aktualizacja { get => byte.Parse(Runtime.FileController.GetField("TwC_Aktualizacja", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_Aktualizacja", value.ToString(), HydraThread.Id); }
		public static byte TwC_Priorytet { get => byte.Parse(Runtime.FileController.GetField("TwC_Priorytet", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_Priorytet", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// CzasModyfikacji, like DataOd, is read as a long with no further conversion, so whatever
		/// number is stored comes back unchanged.
		/// </summary>
		public static long TwC_CzasModyfikacji { get => long.Parse(Runtime.FileController.GetField("TwC_CzasModyfikacji", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_CzasModyfikacji", value.ToString(), HydraThread.Id); }
		public static decimal TwC_KosztyDodatkowe { get => decimal.Parse(Runtime.FileController.GetField("TwC_KosztyDodatkowe", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => Runtime.FileController.SetField("TwC_KosztyDodatkowe", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		public static short TwC_DokTyp { get => short.Parse(Runtime.FileController.GetField("TwC_DokTyp", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_DokTyp", value.ToString(), HydraThread.Id); }
		public static long TwC_DokFirma { get => long.Parse(Runtime.FileController.GetField("TwC_DokFirma", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_DokFirma", value.ToString(), HydraThread.Id); }
		public static long TwC_DokNumer { get => long.Parse(Runtime.FileController.GetField("TwC_DokNumer", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_DokNumer", value.ToString(), HydraThread.Id); }
		public static short TwC_DokLp { get => short.Parse(Runtime.FileController.GetField("TwC_DokLp", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_DokLp", value.ToString(), HydraThread.Id); }
		public static long TwC_TcnId { get => long.Parse(Runtime.FileController.GetField("TwC_TcnId", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_TcnId", value.ToString(), HydraThread.Id); }
		public static long TwC_DataOd { get => long.Parse(Runtime.FileController.GetField("TwC_DataOd", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_DataOd", value.ToString(), HydraThread.Id); }
		public static short TwC_KntTyp { get => short.Parse(Runtime.FileController.GetField("TwC_KntTyp", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_KntTyp", value.ToString(), HydraThread.Id); }
		public static long TwC_KntFirma { get => long.Parse(Runtime.FileController.GetField("TwC_KntFirma", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_KntFirma", value.ToString(), HydraThread.Id); }
		public static long TwC_KntNumer { get => long.Parse(Runtime.FileController.GetField("TwC_KntNumer", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_KntNumer", value.ToString(), HydraThread.Id); }
		public static short TwC_KntLp { get => short.Parse(Runtime.FileController.GetField("TwC_KntLp", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_KntLp", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// Aktywny is a long here, unlike the byte fields above, so it accepts values far beyond
		/// 255.
		/// </summary>
		public static long TwC_Aktywny { get => long.Parse(Runtime.FileController.GetField("TwC_Aktywny", HydraThread.Id)); set => Runtime.FileController.SetField("TwC_Aktywny", value.ToString(), HydraThread.Id); }
	}
}
