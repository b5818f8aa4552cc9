/*
 * Exposes the fields of one record as static properties whose getters and setters go straight to
 * Runtime.FileController. Each call passes the field's name as the key and Hydra.HydraThread.Id to
 * pick the context, so the class holds no state of its own. Values travel as text. Integer fields
 * are written with ToString and read back with Int64, Int16 or byte Parse. Decimal fields are
 * stored with a dot as the decimal separator and converted to and from the current culture's
 * separator on each access.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{

	/// <summary>
	/// ComVisible(false) keeps this class out of the COM type information even if the assembly as a
	/// whole is COM-visible, so it can be used only from .NET.
	/// </summary>
	[ComVisible(false)]
	public class KBNElem
	{
		/// <summary>
		/// The class keeps no copy of any value, so every get calls GetField again and every set
		/// calls SetField at once.
		/// </summary>
		public static long KBNE_KBNNId
		{
			// Int64.Parse throws FormatException if the stored text is empty or not a whole
			// number, and ArgumentNullException if GetField yields null; no default value is
			// substituted.
			get { return Int64.Parse(Runtime.FileController.GetField("KBNE_KBNNId", Hydra.HydraThread.Id)); }
			// value.ToString() formats with the current culture, which Int64.Parse in the getter
			// also uses, so a value written and read under the same culture comes back unchanged.
			set { Runtime.FileController.SetField("KBNE_KBNNId", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static short KBNE_Lp
		{
			// Int16.Parse accepts only -32768 to 32767; stored text outside that range throws
			// OverflowException rather than being truncated.
			get { return Int16.Parse(Runtime.FileController.GetField("KBNE_Lp", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNE_Lp", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static short KBNE_RWTyp
		{
			get { return Int16.Parse(Runtime.FileController.GetField("KBNE_RWTyp", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNE_RWTyp", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNE_RWFirma
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNE_RWFirma", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNE_RWFirma", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNE_RWNumer
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNE_RWNumer", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNE_RWNumer", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static short KBNE_RWLp
		{
			get { return Int16.Parse(Runtime.FileController.GetField("KBNE_RWLp", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNE_RWLp", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static short KBNE_PWTyp
		{
			get { return Int16.Parse(Runtime.FileController.GetField("KBNE_PWTyp", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNE_PWTyp", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNE_PWFirma
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNE_PWFirma", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNE_PWFirma", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNE_PWNumer
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNE_PWNumer", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNE_PWNumer", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static short KBNE_PWLp
		{
			get { return Int16.Parse(Runtime.FileController.GetField("KBNE_PWLp", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNE_PWLp", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static decimal KBNE_Ilosc
		{
			// The store holds decimals with a dot, and each dot is swapped for the culture's
			// separator before parsing. Under a comma culture, "12.50" becomes "12,50" and parses
			// to 12.50m; under a dot culture, the Replace changes nothing.
			get { return decimal.Parse(Runtime.FileController.GetField("KBNE_Ilosc", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			// This reverses the swap on write: under a comma culture 3.5m formats as "3,5" and is
			// stored as "3.5", so the stored text carries a dot whichever separator the writing
			// culture uses.
			set { Runtime.FileController.SetField("KBNE_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static decimal KBNE_CenaRW
		{
			// The same dot-to-culture conversion as KBNE_Ilosc; only the field key differs, and
			// the remaining decimal properties repeat this pattern.
			get { return decimal.Parse(Runtime.FileController.GetField("KBNE_CenaRW", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("KBNE_CenaRW", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static decimal KBNE_WartoscRW
		{
			get { return decimal.Parse(Runtime.FileController.GetField("KBNE_WartoscRW", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("KBNE_WartoscRW", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static long KBNE_MagNumerRW
		{
			// This field is parsed with Int64.Parse, unlike the decimal fields around it, so
			// stored text with a fractional part such as "1.5" throws FormatException.
			get { return Int64.Parse(Runtime.FileController.GetField("KBNE_MagNumerRW", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNE_MagNumerRW", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static decimal KBNE_CenaPW
		{
			get { return decimal.Parse(Runtime.FileController.GetField("KBNE_CenaPW", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("KBNE_CenaPW", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static decimal KBNE_WartoscPW
		{
			get { return decimal.Parse(Runtime.FileController.GetField("KBNE_WartoscPW", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("KBNE_WartoscPW", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static long KBNE_MagNumerPW
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNE_MagNumerPW", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNE_MagNumerPW", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static byte KBNE_Zawiniony
		{
			// byte.Parse allows only 0 to 255, and a stored negative number or anything above 255
			// throws OverflowException. The property is a byte rather than a bool, so any value in
			// that range round-trips.
			get { return byte.Parse(Runtime.FileController.GetField("KBNE_Zawiniony", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNE_Zawiniony", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static decimal KBNE_Roznica
		{
			// KBNE_Roznica is read as its own stored field; the getter does not compute it from
			// KBNE_CenaRW, KBNE_CenaPW or any other property.
			get { return decimal.Parse(Runtime.FileController.GetField("KBNE_Roznica", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("KBNE_Roznica", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static decimal KBNE_Cena
		{
			get { return decimal.Parse(Runtime.FileController.GetField("KBNE_Cena", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("KBNE_Cena", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static decimal KBNE_Wartosc
		{
			// Every value here is an independent key in the store, so setting KBNE_Cena or
			// KBNE_Ilosc does not update KBNE_Wartosc.
			get { return decimal.Parse(Runtime.FileController.GetField("KBNE_Wartosc", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("KBNE_Wartosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}
	}
}
