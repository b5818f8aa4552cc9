/*
 * Maps the TwD_/TWD_ fields onto static properties that store nothing themselves. Every read and
 * write is delegated to Runtime.FileController.GetField or SetField with the field name and
 * HydraThread.Id. Reads parse the text into short, long or decimal, and writes turn values back
 * into strings. The single decimal field keeps '.' as its separator whatever the current culture
 * is.
 */
using System;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) keeps the class from being exposed to COM.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class TwrDost
	{
		/// <summary>
		/// Key strings keep the mixed TwD_ and TWD_ prefixes exactly as written in each property,
		/// and that literal is what GetField and SetField receive.
		/// </summary>
		public static long TwD_Id { get => long.Parse(Runtime.FileController.GetField("TwD_Id", HydraThread.Id)); set => Runtime.FileController.SetField("TwD_Id", value.ToString(), HydraThread.Id); }
		public static short TWD_TwrTyp { get => short.Parse(Runtime.FileController.GetField("TWD_TwrTyp", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_TwrTyp", value.ToString(), HydraThread.Id); }
		public static long TWD_TwrFirma { get => long.Parse(Runtime.FileController.GetField("TWD_TwrFirma", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_TwrFirma", value.ToString(), HydraThread.Id); }
		public static long TWD_TwrNumer { get => long.Parse(Runtime.FileController.GetField("TWD_TwrNumer", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_TwrNumer", value.ToString(), HydraThread.Id); }
		public static short TWD_TwrLp { get => short.Parse(Runtime.FileController.GetField("TWD_TwrLp", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_TwrLp", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// The Twr, Kod and Knt groups each use the short/long/long/short layout for Typ, Firma,
		/// Numer and Lp.
		/// </summary>
		public static short TWD_KodTyp { get => short.Parse(Runtime.FileController.GetField("TWD_KodTyp", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_KodTyp", value.ToString(), HydraThread.Id); }
		public static long TWD_KodFirma { get => long.Parse(Runtime.FileController.GetField("TWD_KodFirma", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_KodFirma", value.ToString(), HydraThread.Id); }
		public static long TWD_KodNumer { get => long.Parse(Runtime.FileController.GetField("TWD_KodNumer", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_KodNumer", value.ToString(), HydraThread.Id); }
		public static short TWD_KodLp { get => short.Parse(Runtime.FileController.GetField("TWD_KodLp", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_KodLp", value.ToString(), HydraThread.Id); }
		public static short TWD_KntTyp { get => short.Parse(Runtime.FileController.GetField("TWD_KntTyp", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_KntTyp", value.ToString(), HydraThread.Id); }
		public static long TWD_KntFirma { get => long.Parse(Runtime.FileController.GetField("TWD_KntFirma", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_KntFirma", value.ToString(), HydraThread.Id); }
		public static long TWD_KntNumer { get => long.Parse(Runtime.FileController.GetField("TWD_KntNumer", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_KntNumer", value.ToString(), HydraThread.Id); }
		public static short TWD_KntLp { get => short.Parse(Runtime.FileController.GetField("TWD_KntLp", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_KntLp", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// KlasaKnt is a short, so stored values outside -32768..32767 throw OverflowException on
		/// read.
		/// </summary>
		public static short TWD_KlasaKnt { get => short.Parse(Runtime.FileController.GetField("TWD_KlasaKnt", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_KlasaKnt", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// TWD_Cena is the only decimal here. Under a ',' culture, stored "19.99" is read as 19.99,
		/// and setting 19.99 writes "19.99" after the setter swaps ',' back to '.'.
		/// </summary>
		public static decimal TWD_Cena { get => decimal.Parse(Runtime.FileController.GetField("TWD_Cena", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => Runtime.FileController.SetField("TWD_Cena", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		public static string TWD_Waluta { get => Runtime.FileController.GetField("TWD_Waluta", HydraThread.Id); set => Runtime.FileController.SetField("TWD_Waluta", value, HydraThread.Id); }
		public static short TWD_NrKursu { get => short.Parse(Runtime.FileController.GetField("TWD_NrKursu", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_NrKursu", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// DataAkt and Czas are plain longs, and no date or time conversion happens in this class.
		/// </summary>
		public static long TWD_DataAkt { get => long.Parse(Runtime.FileController.GetField("TWD_DataAkt", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_DataAkt", value.ToString(), HydraThread.Id); }
		public static long TWD_Czas { get => long.Parse(Runtime.FileController.GetField("TWD_Czas", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_Czas", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// Notatki is free text passed through as-is, with no length or content check here.
		/// </summary>
		public static string TWD_Notatki { get => Runtime.FileController.GetField("TWD_Notatki", HydraThread.Id); set => Runtime.FileController.SetField("TWD_Notatki", value, HydraThread.Id); }
		/// <summary>
		/// Pozycja is parsed as a short, so a stored value like "40000" cannot be read back.
		/// </summary>
		public static short TWD_Pozycja { get => short.Parse(Runtime.FileController.GetField("TWD_Pozycja", HydraThread.Id)); set => Runtime.FileController.SetField("TWD_Pozycja", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// These two string fields use the TwD_ prefix and pass their text through unchanged.
		/// </summary>
		public static string TwD_KodDodatkowyKnt { get => Runtime.FileController.GetField("TwD_KodDodatkowyKnt", HydraThread.Id); set => Runtime.FileController.SetField("TwD_KodDodatkowyKnt", value, HydraThread.Id); }
		public static string TwD_NazwaKnt { get => Runtime.FileController.GetField("TwD_NazwaKnt", HydraThread.Id); set => Runtime.FileController.SetField("TwD_NazwaKnt", value, HydraThread.Id); }
	}
}
