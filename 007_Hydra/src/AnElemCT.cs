using System.Reflection;
using System.Data;
using System.Data.SqlClient;
using ADODB;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// Klasa kontrolki-tabelki AnElem
	/// </summary>
	[ComVisible(false)]
	public class AnElem
	{
		/// <summary>
		/// GIDTyp (numer typu dokumentu zrodlowego)
		/// </summary>
		public static short AnE_GIDTyp
		{
			// Values are stored as strings for the current HydraThread.Id. short.Parse throws
			// OverflowException outside -32768..32767, for example on 40000, and FormatException
			// on an empty string.
			set{Runtime.FileController.SetField("AnE_GIDTyp", value.ToString(), HydraThread.Id); }
			get{return short.Parse(Runtime.FileController.GetField("AnE_GIDTyp", HydraThread.Id)); }
		}

		/// <summary>
		/// GIDFirma (numer helpera firmy dokumentu zrodlowego)
		/// </summary>
		public static long AnE_GIDFirma
		{
			set{Runtime.FileController.SetField("AnE_GIDFirma", value.ToString(), HydraThread.Id); }
			// long.Parse throws FormatException when the stored string is empty or non-numeric.
			get{return long.Parse(Runtime.FileController.GetField("AnE_GIDFirma", HydraThread.Id)); }
		}

		/// <summary>
		/// GIDNumer (numer dokumentu zrodlowego)
		/// </summary>
		public static long AnE_GIDNumer
		{
			set{Runtime.FileController.SetField("AnE_GIDNumer", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("AnE_GIDNumer", HydraThread.Id)); }
		}

		/// <summary>
		/// GIDLp (numer pozycji dokumentu zrodlowego)
		/// </summary>
		public static short AnE_GIDLp
		{
			set{Runtime.FileController.SetField("AnE_GIDLp", value.ToString(), HydraThread.Id); }
			// This is parsed as short, so a stored value above 32767 throws on read even though
			// the setter accepted it as short.
			get{return short.Parse(Runtime.FileController.GetField("AnE_GIDLp", HydraThread.Id)); }
		}

		/// <summary>
		/// AnZTyp (numer typu dokumentu zrodlowego)
		/// </summary>
		public static short AnE_AnZTyp
		{
			set{Runtime.FileController.SetField("AnE_AnZTyp", value.ToString(), HydraThread.Id); }
			get{return short.Parse(Runtime.FileController.GetField("AnE_AnZTyp", HydraThread.Id)); }
		}

		/// <summary>
		/// AnZFirma (numer helpera firmy dokumentu zrodlowego)
		/// </summary>
		public static long AnE_AnZFirma
		{
			set{Runtime.FileController.SetField("AnE_AnZFirma", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("AnE_AnZFirma", HydraThread.Id)); }
		}

		/// <summary>
		/// AnZNumer (numer  dokumentu zrodlowego)
		/// </summary>
		public static long AnE_AnZNumer
		{
			set{Runtime.FileController.SetField("AnE_AnZNumer", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("AnE_AnZNumer", HydraThread.Id)); }
		}

		/// <summary>
		/// AnZLp (numer pozycji dokumentu zrodlowego)
		/// </summary>
		public static short AnE_AnZLp
		{
			set{Runtime.FileController.SetField("AnE_AnZLp", value.ToString(), HydraThread.Id); }
			get{return short.Parse(Runtime.FileController.GetField("AnE_AnZLp", HydraThread.Id)); }
		}

		/// <summary>
		/// AnFTyp (numer typu dokumentu zrodlowego)
		/// </summary>
		public static short AnE_AnFTyp
		{
			set{Runtime.FileController.SetField("AnE_AnFTyp", value.ToString(), HydraThread.Id); }
			get{return short.Parse(Runtime.FileController.GetField("AnE_AnFTyp", HydraThread.Id)); }
		}

		/// <summary>
		/// AnFFirma (numer helpera firmy dokumentu zrodlowego)
		/// </summary>
		public static long AnE_AnFFirma
		{
			set{Runtime.FileController.SetField("AnE_AnFFirma", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("AnE_AnFFirma", HydraThread.Id)); }
		}

		/// <summary>
		/// AnFNumer (numer  dokumentu zrodlowego)
		/// </summary>
		public static long AnE_AnFNumer
		{
			set{Runtime.FileController.SetField("AnE_AnFNumer", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("AnE_AnFNumer", HydraThread.Id)); }
		}

		/// <summary>
		/// AnFLp (numer pozycji dokumentu zrodlowego)
		/// </summary>
		public static short AnE_AnFLp
		{
			set{Runtime.FileController.SetField("AnE_AnFLp", value.ToString(), HydraThread.Id); }
			get{return short.Parse(Runtime.FileController.GetField("AnE_AnFLp", HydraThread.Id)); }
		}

		/// <summary>
		/// Wzgledny (numer powiazania Prawa(S), Lewa(N)
		/// </summary>
		public static long AnE_Wzgledny
		{
			set{Runtime.FileController.SetField("AnE_Wzgledny", value.ToString(), HydraThread.Id); }
			// This is stored and parsed as long. A value written by the host beyond the long range
			// throws OverflowException here.
			get{return long.Parse(Runtime.FileController.GetField("AnE_Wzgledny", HydraThread.Id)); }
		}

		/// <summary>
		/// zmienna w ktorej przechowywane sa wartosci zmiennych roboczych w funkcjach podczas przeliczania
		/// </summary>
		public static string AnE_Zmienna
		{
			// String fields pass through unchanged, with no parsing, so reading an unset field
			// gives whatever FileController returns.
			set{Runtime.FileController.SetField("AnE_Zmienna", value, HydraThread.Id); }
			get{return Runtime.FileController.GetField("AnE_Zmienna", HydraThread.Id); }
		}

	}

	[ComVisible(false)]
	public class AnFunkcje
	{
		/// <summary>
		/// AnRTyp (numer typu dokumentu referencyjnego)
		/// </summary>
		public static short AnF_AnRTyp
		{
			// Like AnElem, every field is kept per HydraThread.Id, and reading a numeric field
			// needs a parsable stored string.
			set{Runtime.FileController.SetField("AnF_AnRTyp", value.ToString(), HydraThread.Id); }
			get{return short.Parse(Runtime.FileController.GetField("AnF_AnRTyp", HydraThread.Id)); }
		}

		/// <summary>
		/// AnRFirma (numer helpera firmy dokumentu referencyjnego)
		/// </summary>
		public static long AnF_AnRFirma
		{
			set{Runtime.FileController.SetField("AnF_AnRFirma", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("AnF_AnRFirma", HydraThread.Id)); }
		}

		/// <summary>
		/// AnRNumer (numer  dokumentu referencyjnego)
		/// </summary>
		public static long AnF_AnRNumer
		{
			set{Runtime.FileController.SetField("AnF_AnRNumer", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("AnF_AnRNumer", HydraThread.Id)); }
		}

		/// <summary>
		/// AnRLp (numer pozycji dokumentu referencyjnego)
		/// </summary>
		public static short AnF_AnRLp
		{
			set{Runtime.FileController.SetField("AnF_AnRLp", value.ToString(), HydraThread.Id); }
			get{return short.Parse(Runtime.FileController.GetField("AnF_AnRLp", HydraThread.Id)); }
		}

		/// <summary>
		/// Akronim (nazwa funkcji, pattern przez jaki bedzie ona w enumeratorze widoczna)
		/// </summary>
		public static string AnF_Akronim
		{
			// Text fields are not parsed, so they never throw format errors on read.
			set{Runtime.FileController.SetField("AnF_Akronim", value, HydraThread.Id); }
			get{return Runtime.FileController.GetField("AnF_Akronim", HydraThread.Id); }
		}

		/// <summary>
		/// ZapisSymb (symboliczny zapis funkcji)
		/// </summary>
		public static string AnF_ZapisSymb
		{
			set{Runtime.FileController.SetField("AnF_ZapisSymb", value, HydraThread.Id); }
			get{return Runtime.FileController.GetField("AnF_ZapisSymb", HydraThread.Id); }
		}

		/// <summary>
		/// Wyrazenie (symboliczny zapis wyrazen funkcji lub kwerendy)
		/// </summary>
		public static string AnF_Wyrazenie
		{
			set{Runtime.FileController.SetField("AnF_Wyrazenie", value, HydraThread.Id); }
			get{return Runtime.FileController.GetField("AnF_Wyrazenie", HydraThread.Id); }
		}

		/// <summary>
		/// Filtr (Warunek dla SQLowego wyszukania zrodla)
		/// </summary>
		public static string AnF_Filtr
		{
			set{Runtime.FileController.SetField("AnF_Filtr", value, HydraThread.Id); }
			get{return Runtime.FileController.GetField("AnF_Filtr", HydraThread.Id); }
		}

		/// <summary>
		/// Query (SQLowe wyszukanie zrodla)
		/// </summary>
		public static string AnF_Query
		{
			set{Runtime.FileController.SetField("AnF_Query", value, HydraThread.Id); }
			get{return Runtime.FileController.GetField("AnF_Query", HydraThread.Id); }
		}

		/// <summary>
		/// Opis (etykieta dla funkcji w CALREBEX)
		/// </summary>
		public static string AnF_Opis
		{
			set{Runtime.FileController.SetField("AnF_Opis", value, HydraThread.Id); }
			get{return Runtime.FileController.GetField("AnF_Opis", HydraThread.Id); }
		}

	}
}
