/*
 * Presents the fields of a single header record as static properties, each a direct pass-through
 * to Runtime.FileController keyed by the field name and the current Hydra.HydraThread.Id. The
 * class stores nothing, so the store is the only shared state. Text fields pass through untouched,
 * and integer fields are formatted with ToString and parsed back with Int64, Int16 or byte Parse.
 * Decimal fields keep a dot as the stored decimal separator and convert it to the current
 * culture's separator on each read and back on each write. No property checks another, so any
 * consistency between fields is up to the caller.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{

	/// <summary>
	/// ComVisible(false) hides this class from COM clients regardless of the assembly-level
	/// setting.
	/// </summary>
	[ComVisible(false)]
	public class KBNNag
	{
		/// <summary>
		/// No property in this class assigns or validates KBNN_Id; it holds whatever GetField
		/// returns for this key under the current thread Id.
		/// </summary>
		public static long KBNN_Id
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_Id", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_Id", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static short KBNN_Rok
		{
			// Int16.Parse accepts -32768 to 32767; stored text outside that range throws
			// OverflowException.
			get { return Int16.Parse(Runtime.FileController.GetField("KBNN_Rok", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_Rok", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static byte KBNN_Miesiac
		{
			// The value is parsed as a byte, so the stored text must lie between 0 and 255. No
			// narrower check is applied here, so 13 is accepted just as 12 is.
			get { return byte.Parse(Runtime.FileController.GetField("KBNN_Miesiac", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_Miesiac", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static string KBNN_Seria
		{
			// String fields skip parsing: the getter returns GetField's text as is and the setter
			// hands the value on unchanged, so the property itself has no format-error path and
			// does no trimming.
			get { return Runtime.FileController.GetField("KBNN_Seria", Hydra.HydraThread.Id); }
			set { Runtime.FileController.SetField("KBNN_Seria", value, Hydra.HydraThread.Id); }
		}

		public static long KBNN_Numer
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_Numer", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_Numer", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static byte KBNN_Stan
		{
			get { return byte.Parse(Runtime.FileController.GetField("KBNN_Stan", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_Stan", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_Aktywny
		{
			// KBNN_Aktywny is typed long rather than byte like KBNN_Stan, so values above 255
			// round-trip here.
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_Aktywny", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_Aktywny", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_FrsId
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_FrsId", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_FrsId", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_FrmNumer
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_FrmNumer", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_FrmNumer", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_DataWystawienia
		{
			// Dates are held as plain longs, and the property performs no date conversion, so
			// callers convert to and from whatever representation the store uses.
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_DataWystawienia", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_DataWystawienia", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_DataModyfikacji
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_DataModyfikacji", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_DataModyfikacji", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_DataPotwierdzenia
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_DataPotwierdzenia", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_DataPotwierdzenia", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_OpeNumerW
		{
			// Each OpeNumer field is a separate key read and written on its own; writing one never
			// touches the others.
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_OpeNumerW", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_OpeNumerW", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_OpeNumerM
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_OpeNumerM", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_OpeNumerM", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_OpeNumerZ
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_OpeNumerZ", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_OpeNumerZ", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_OpeNumerR
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_OpeNumerR", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_OpeNumerR", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static string KBNN_CechaOpis
		{
			get { return Runtime.FileController.GetField("KBNN_CechaOpis", Hydra.HydraThread.Id); }
			set { Runtime.FileController.SetField("KBNN_CechaOpis", value, Hydra.HydraThread.Id); }
		}

		public static string KBNN_URL
		{
			// KBNN_URL is stored and returned as plain text, with no parsing or validation of its
			// content in this property.
			get { return Runtime.FileController.GetField("KBNN_URL", Hydra.HydraThread.Id); }
			set { Runtime.FileController.SetField("KBNN_URL", value, Hydra.HydraThread.Id); }
		}

		public static string KBNN_Opis
		{
			get { return Runtime.FileController.GetField("KBNN_Opis", Hydra.HydraThread.Id); }
			set { Runtime.FileController.SetField("KBNN_Opis", value, Hydra.HydraThread.Id); }
		}

		public static long KBNN_DataOd
		{
			// KBNN_DataOd and KBNN_DataDo are read and written independently, and nothing here
			// keeps KBNN_DataOd at or before KBNN_DataDo.
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_DataOd", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_DataOd", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_DataDo
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_DataDo", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_DataDo", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static byte KBNN_FormaNr
		{
			// KBNN_FormaNr and KBNN_FormaNazwa are separate keys; setting the number does not
			// change the stored name, and the reverse also holds.
			get { return byte.Parse(Runtime.FileController.GetField("KBNN_FormaNr", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_FormaNr", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static string KBNN_FormaNazwa
		{
			get { return Runtime.FileController.GetField("KBNN_FormaNazwa", Hydra.HydraThread.Id); }
			set { Runtime.FileController.SetField("KBNN_FormaNazwa", value, Hydra.HydraThread.Id); }
		}

		public static long KBNN_TerminPlatnosci
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_TerminPlatnosci", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_TerminPlatnosci", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static decimal KBNN_Roznica
		{
			// The stored dot is replaced by the culture's separator before parsing. Under a comma
			// culture, "-4.20" becomes "-4,20" and reads as -4.20m, with the minus sign handled by
			// decimal.Parse under the current culture.
			get { return decimal.Parse(Runtime.FileController.GetField("KBNN_Roznica", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			// The setter swaps the culture's separator back to a dot, so -4.2m under a comma
			// culture is written as "-4.2".
			set { Runtime.FileController.SetField("KBNN_Roznica", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static decimal KBNN_RoznicaPW
		{
			get { return decimal.Parse(Runtime.FileController.GetField("KBNN_RoznicaPW", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("KBNN_RoznicaPW", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static decimal KBNN_RoznicaRW
		{
			get { return decimal.Parse(Runtime.FileController.GetField("KBNN_RoznicaRW", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("KBNN_RoznicaRW", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static decimal KBNN_Wartosc
		{
			// Each total is a separate stored field, and none is derived here from the others.
			// Setting KBNN_WartoscNadwyzek or KBNN_WartoscBrakow does not recompute KBNN_Wartosc
			// or KBNN_Roznica.
			get { return decimal.Parse(Runtime.FileController.GetField("KBNN_Wartosc", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("KBNN_Wartosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static decimal KBNN_WartoscNadwyzek
		{
			get { return decimal.Parse(Runtime.FileController.GetField("KBNN_WartoscNadwyzek", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("KBNN_WartoscNadwyzek", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static decimal KBNN_WartoscBrakow
		{
			get { return decimal.Parse(Runtime.FileController.GetField("KBNN_WartoscBrakow", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("KBNN_WartoscBrakow", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static decimal KBNN_WartoscBrakowZawinionych
		{
			// KBNN_WartoscBrakowZawinionych uses the same dot-separator conversion as the other
			// decimal totals.
			get { return decimal.Parse(Runtime.FileController.GetField("KBNN_WartoscBrakowZawinionych", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("KBNN_WartoscBrakowZawinionych", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static long KBNN_KarNumer
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_KarNumer", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_KarNumer", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static byte KBNN_Zaksiegowano
		{
			// KBNN_Zaksiegowano and KBNN_NieKsiegowac are independent bytes in the range 0 to 255,
			// and this class checks no combination of their values.
			get { return byte.Parse(Runtime.FileController.GetField("KBNN_Zaksiegowano", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_Zaksiegowano", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static byte KBNN_NieKsiegowac
		{
			get { return byte.Parse(Runtime.FileController.GetField("KBNN_NieKsiegowac", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_NieKsiegowac", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_DataKsiegowania
		{
			// Like the other date fields, this is a long passed through without any conversion.
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_DataKsiegowania", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_DataKsiegowania", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static short KBNN_SchTyp
		{
			get { return Int16.Parse(Runtime.FileController.GetField("KBNN_SchTyp", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_SchTyp", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_SchNumer
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_SchNumer", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_SchNumer", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static string KBNN_Dziennik
		{
			// KBNN_Dziennik and KBNN_WsDziennik are distinct keys, so writing one leaves the other
			// as stored.
			get { return Runtime.FileController.GetField("KBNN_Dziennik", Hydra.HydraThread.Id); }
			set { Runtime.FileController.SetField("KBNN_Dziennik", value, Hydra.HydraThread.Id); }
		}

		public static byte KBNN_WsStosujSchemat
		{
			// byte.Parse is used here as well, so stored values outside 0 to 255 throw
			// OverflowException on read.
			get { return byte.Parse(Runtime.FileController.GetField("KBNN_WsStosujSchemat", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_WsStosujSchemat", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static short KBNN_WsSchTyp
		{
			get { return Int16.Parse(Runtime.FileController.GetField("KBNN_WsSchTyp", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_WsSchTyp", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_WsSchNumer
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_WsSchNumer", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_WsSchNumer", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static string KBNN_WsDziennik
		{
			get { return Runtime.FileController.GetField("KBNN_WsDziennik", Hydra.HydraThread.Id); }
			set { Runtime.FileController.SetField("KBNN_WsDziennik", value, Hydra.HydraThread.Id); }
		}

		public static byte KBNN_WsStosujDziennik
		{
			get { return byte.Parse(Runtime.FileController.GetField("KBNN_WsStosujDziennik", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_WsStosujDziennik", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static byte KBNN_Platnosci
		{
			get { return byte.Parse(Runtime.FileController.GetField("KBNN_Platnosci", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_Platnosci", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static short KBNN_OpeTypZM
		{
			// The type, number and timestamp for ZM are three separate keys written by three
			// separate SetField calls. The class offers no way to change them as one unit.
			get { return Int16.Parse(Runtime.FileController.GetField("KBNN_OpeTypZM", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_OpeTypZM", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_OpeNumerZM
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_OpeNumerZM", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_OpeNumerZM", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_TStampZM
		{
			// The timestamp is a long read and written verbatim, with no time conversion.
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_TStampZM", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_TStampZM", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static short KBNN_OpeTypZFR
		{
			// The ZFR type, number and timestamp follow the same three-key pattern as the ZM
			// fields above.
			get { return Int16.Parse(Runtime.FileController.GetField("KBNN_OpeTypZFR", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_OpeTypZFR", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_OpeNumerZFR
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_OpeNumerZFR", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_OpeNumerZFR", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNN_TStampZFR
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNN_TStampZFR", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_TStampZFR", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static byte KBNN_ZatwMerytorycznie
		{
			// KBNN_ZatwMerytorycznie and KBNN_ZatwFormalnoRach are independent bytes, and neither
			// setter reads or changes the other.
			get { return byte.Parse(Runtime.FileController.GetField("KBNN_ZatwMerytorycznie", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_ZatwMerytorycznie", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static byte KBNN_ZatwFormalnoRach
		{
			get { return byte.Parse(Runtime.FileController.GetField("KBNN_ZatwFormalnoRach", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNN_ZatwFormalnoRach", value.ToString(), Hydra.HydraThread.Id); }
		}
	}
}
