/*
 * Maps one record's columns onto static properties backed by Hydra.Runtime.FileController. Every
 * access is a lookup by column name and the current HydraThread.Id, with nothing cached in the
 * class. Integer and byte columns are parsed with the invariant-free Parse methods, so malformed
 * or out-of-range text throws on read. Decimal columns are stored with a dot and converted to and
 * from the current culture's separator. Properties are independent: none reads another, so the
 * order of calls does not matter beyond a read seeing the latest write for the same key.
 */
using System;
namespace Hydra
{
	/// <summary>
	/// ComVisible(false) keeps this type out of COM interop regardless of the assembly-level
	/// setting.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KadrStanowiska
	{
		public static System.Int64 KSt_Id
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSt_Id",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_Id",value.ToString(),HydraThread.Id); }
		}
		public static System.String KSt_Nazwa
		{
			get { return Hydra.Runtime.FileController.GetField("KSt_Nazwa",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KSt_Nazwa",value,HydraThread.Id); }
		}
		/// <summary>
		/// Although it sits among numeric columns, this one is typed as String. Its text is
		/// returned unparsed and written as given, so any numeric check falls to the caller.
		/// </summary>
		public static System.String KSt_KSlId
		{
			get { return Hydra.Runtime.FileController.GetField("KSt_KSlId",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KSt_KSlId",value,HydraThread.Id); }
		}
		public static System.String KSt_Symbol
		{
			get { return Hydra.Runtime.FileController.GetField("KSt_Symbol",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KSt_Symbol",value,HydraThread.Id); }
		}
		public static System.String KSt_KodZawodu
		{
			get { return Hydra.Runtime.FileController.GetField("KSt_KodZawodu",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KSt_KodZawodu",value,HydraThread.Id); }
		}
		/// <summary>
		/// Parsed as Int64. Text that is empty, non-numeric or beyond the Int64 range throws on
		/// read rather than yielding zero.
		/// </summary>
		public static System.Int64 KSt_CentrumPodleglosci
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSt_CentrumPodleglosci",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_CentrumPodleglosci",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Byte-typed columns accept only 0 to 255 on read. A larger stored number throws
		/// OverflowException instead of being truncated.
		/// </summary>
		public static byte KSt_Archiwalny
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KSt_Archiwalny",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_Archiwalny",value.ToString(),HydraThread.Id); }
		}
		public static byte KSt_StanowiskoRobotnicze
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KSt_StanowiskoRobotnicze",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_StanowiskoRobotnicze",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// This and KSt_WymiarEtatuM are stored and read separately, each limited to 0 to 255. No
		/// accessor combines or compares them.
		/// </summary>
		public static byte KSt_WymiarEtatuL
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KSt_WymiarEtatuL",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_WymiarEtatuL",value.ToString(),HydraThread.Id); }
		}
		public static byte KSt_WymiarEtatuM
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KSt_WymiarEtatuM",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_WymiarEtatuM",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSt_RodzajUmowy
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSt_RodzajUmowy",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_RodzajUmowy",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSt_Zaszeregowania
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSt_Zaszeregowania",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_Zaszeregowania",value.ToString(),HydraThread.Id); }
		}
		public static System.String KSt_NrKategorii
		{
			get { return Hydra.Runtime.FileController.GetField("KSt_NrKategorii",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KSt_NrKategorii",value,HydraThread.Id); }
		}
		public static System.String KSt_NazwaZaszeregowania
		{
			get { return Hydra.Runtime.FileController.GetField("KSt_NazwaZaszeregowania",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KSt_NazwaZaszeregowania",value,HydraThread.Id); }
		}
		public static byte KSt_TypStawki
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KSt_TypStawki",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_TypStawki",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// The dot in stored text is replaced with the culture separator before Decimal.Parse. For
		/// example, "3500.00" reads as 3500.00 under a comma culture, where the parser sees
		/// "3500,00".
		/// </summary>
		public static System.Decimal KSt_StawkaProponowana
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KSt_StawkaProponowana",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			// The setter reverses the swap. 3500.00m formats as "3500,00" under a comma culture
			// and is stored as "3500.00".
			set { Hydra.Runtime.FileController.SetField("KSt_StawkaProponowana",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		public static byte KSt_StawkaPropMiesGodz
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KSt_StawkaPropMiesGodz",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_StawkaPropMiesGodz",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Each bound is read and written on its own, with the same separator swap as
		/// KSt_StawkaProponowana. Nothing here compares it with KSt_StawkaZakresDo.
		/// </summary>
		public static System.Decimal KSt_StawkaZakresOd
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KSt_StawkaZakresOd",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("KSt_StawkaZakresOd",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		/// <summary>
		/// Uses the same separator conversion as KSt_StawkaZakresOd. The two bounds are not checked
		/// against each other in this class.
		/// </summary>
		public static System.Decimal KSt_StawkaZakresDo
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KSt_StawkaZakresDo",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("KSt_StawkaZakresDo",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		/// <summary>
		/// Byte column parsed with byte.Parse, so only 0 to 255 can be read back without an
		/// exception.
		/// </summary>
		public static byte KSt_StawkaZakresMiesGodz
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KSt_StawkaZakresMiesGodz",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_StawkaZakresMiesGodz",value.ToString(),HydraThread.Id); }
		}
		public static byte KSt_KontrolaStawki
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KSt_KontrolaStawki",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_KontrolaStawki",value.ToString(),HydraThread.Id); }
		}
		public static byte KSt_ProporDoEtatu
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KSt_ProporDoEtatu",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_ProporDoEtatu",value.ToString(),HydraThread.Id); }
		}
		public static byte KSt_MinimalneWynagrodzenie
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KSt_MinimalneWynagrodzenie",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_MinimalneWynagrodzenie",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Stored as an integer and parsed with Int64.Parse. No lookup of the value it may refer to
		/// is made here.
		/// </summary>
		public static System.Int64 KSt_Harmonogram
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSt_Harmonogram",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_Harmonogram",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSt_WymPozWyksztalcenia
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSt_WymPozWyksztalcenia",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_WymPozWyksztalcenia",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSt_Specjalizacja
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSt_Specjalizacja",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_Specjalizacja",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSt_Kierunek
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSt_Kierunek",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_Kierunek",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSt_Branza
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSt_Branza",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_Branza",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Limited to 0 to 255 on read, so a stored value above 255 throws instead of being
		/// clamped.
		/// </summary>
		public static byte KSt_StazWymagany
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KSt_StazWymagany",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_StazWymagany",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Free text passed through unchanged. Unlike the numeric columns, reading it never throws
		/// a parse exception.
		/// </summary>
		public static System.String KSt_Opis
		{
			get { return Hydra.Runtime.FileController.GetField("KSt_Opis",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KSt_Opis",value,HydraThread.Id); }
		}
		public static System.String KSt_OpisDodatkowy
		{
			get { return Hydra.Runtime.FileController.GetField("KSt_OpisDodatkowy",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KSt_OpisDodatkowy",value,HydraThread.Id); }
		}
		/// <summary>
		/// Last of the Int64 columns. It follows the same parse-on-read, ToString-on-write path as
		/// the others.
		/// </summary>
		public static System.Int64 KSt_SzczegolneWarunki
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSt_SzczegolneWarunki",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSt_SzczegolneWarunki",value.ToString(),HydraThread.Id); }
		}
	} //KadrStanowiska
}//Hydra
