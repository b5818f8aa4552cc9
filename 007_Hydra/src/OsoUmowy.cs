/*
 * Exposes one stored record as static typed properties that hold no state of their own. Every
 * getter fetches the text stored under a fixed field name from FileController.GetField, passing
 * HydraThread.Id, and parses it into the property's type. Every setter formats the value as text
 * and hands it to FileController.SetField under the same name and id. Int64, Int16 and Byte fields
 * use plain Parse and ToString, and string fields pass straight through. Decimal fields are stored
 * with '.' as the decimal point whatever the current culture. Nothing here enforces an order of
 * calls, and a getter succeeds only if the stored text parses.
 */
namespace Hydra
{
	using System;
	using static Hydra.Runtime;
	using System.Globalization;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComVisible(false) keeps this class and its members out of COM type exposure, even if the
	/// assembly as a whole is marked COM-visible.
	/// </summary>
	[ComVisible(false)]
	public class OsoUmowy
	{
		/// <summary>
		/// The key sent to FileController is the string literal, not the property name. Renaming
		/// the property leaves the stored data reachable, but editing the literal points that
		/// accessor at another field, so the getter and setter literals of a property must stay
		/// identical.
		/// </summary>
		public static System.Int64 OsU_Id
		{
			// Each read goes to FileController with nothing cached, so two reads can differ if the
			// stored text changes between them. Int64.Parse uses the current culture and throws
			// FormatException for empty or non-numeric text, ArgumentNullException for null, and
			// OverflowException for values outside the Int64 range.
			get
			{
				return Int64.Parse(FileController.GetField("OsU_Id", HydraThread.Id));
			}
			// value.ToString() writes plain digits in the current culture, for example 42 becomes
			// "42", which the getter parses straight back. Both accessors read HydraThread.Id at
			// the moment of the call, so code that changes it between a set and a get addresses
			// FileController with a different id.
			set
			{
				FileController.SetField("OsU_Id", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_GIDNumer
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_GIDNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_GIDNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_DataOd
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_DataOd", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_DataOd", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_DataDo
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_DataDo", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_DataDo", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_OsoNumer
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_OsoNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_OsoNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_OkresOd
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_OkresOd", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_OkresOd", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_OkresDo
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_OkresDo", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_OkresDo", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_DataZatrudnienia
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_DataZatrudnienia", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_DataZatrudnienia", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_DataRozwUm
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_DataRozwUm", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_DataRozwUm", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_DataZawarciaUm
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_DataZawarciaUm", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_DataZawarciaUm", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Int16 accepts only -32768 to 32767. Stored text such as "40000" makes this getter throw
		/// OverflowException, while any value this setter writes is in range and reads back
		/// unchanged.
		/// </summary>
		public static System.Int16 OsU_Rok
		{
			get
			{
				return Int16.Parse(FileController.GetField("OsU_Rok", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_Rok", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Byte fields hold 0 to 255, and Byte.Parse rejects "-1" or "256" with OverflowException.
		/// Text that reaches this key by any route other than this setter must stay within that
		/// range, or reads will fail.
		/// </summary>
		public static System.Byte OsU_Miesiac
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_Miesiac", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_Miesiac", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// String fields are neither parsed nor converted: the getter returns whatever GetField
		/// yields and the setter passes value through unaltered. No parse exception can arise here,
		/// and any handling of null or empty text happens inside FileController.
		/// </summary>
		public static System.String OsU_Seria
		{
			get
			{
				return FileController.GetField("OsU_Seria", HydraThread.Id);
			}
			set
			{
				FileController.SetField("OsU_Seria", value, HydraThread.Id);
			}
		}
		public static System.Int64 OsU_Numer
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_Numer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_Numer", value.ToString(), HydraThread.Id);
			}
		}
		public static System.String OsU_DokumentObcy
		{
			get
			{
				return FileController.GetField("OsU_DokumentObcy", HydraThread.Id);
			}
			set
			{
				FileController.SetField("OsU_DokumentObcy", value, HydraThread.Id);
			}
		}
		public static System.Int64 OsU_DataRozpPracy
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_DataRozpPracy", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_DataRozpPracy", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_Stanowisko
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_Stanowisko", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_Stanowisko", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Byte OsU_Podpisana
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_Podpisana", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_Podpisana", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_Funkcja
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_Funkcja", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_Funkcja", value.ToString(), HydraThread.Id);
			}
		}
		public static System.String OsU_KodZawodu
		{
			get
			{
				return FileController.GetField("OsU_KodZawodu", HydraThread.Id);
			}
			set
			{
				FileController.SetField("OsU_KodZawodu", value, HydraThread.Id);
			}
		}
		/// <summary>
		/// OsU_WymiarEtatuL and OsU_WymiarEtatuM are two independent Byte keys. Nothing here
		/// relates them, and each setter writes only its own key, so changing both takes two
		/// separate SetField calls.
		/// </summary>
		public static System.Byte OsU_WymiarEtatuL
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_WymiarEtatuL", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_WymiarEtatuL", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Byte OsU_WymiarEtatuM
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_WymiarEtatuM", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_WymiarEtatuM", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_TypUmowy
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_TypUmowy", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_TypUmowy", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_TypPracownika
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_TypPracownika", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_TypPracownika", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Byte OsU_TypStawki
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_TypStawki", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_TypStawki", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Byte OsU_MinimalneWynagrodzenie
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_MinimalneWynagrodzenie", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_MinimalneWynagrodzenie", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Decimal fields keep '.' as the decimal point in storage. Conversion runs in both
		/// directions against CultureInfo.CurrentCulture as it is at the moment of each call.
		/// </summary>
		public static System.Decimal OsU_StawkaZakresOd
		{
			get
			{
				// The stored text first has each '.' turned into the current culture's separator
				// and is then parsed with that culture. Under a ',' culture, stored "12.5" becomes
				// "12,5" and parses to 12.5, while under a '.' culture the replace changes
				// nothing. Text holding more than one '.' ends up with several separators, and
				// Decimal.Parse then throws FormatException.
				return Decimal.Parse(FileController.GetField("OsU_StawkaZakresOd", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture);
			}
			set
			{
				// The setter reverses the getter: under a ',' culture 12.5m formats as "12,5" and
				// is stored as "12.5". A value written under one culture therefore reads back
				// equal under another, because each side swaps its own current separator.
				FileController.SetField("OsU_StawkaZakresOd", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static System.Decimal OsU_StawkaZakresDo
		{
			get
			{
				return Decimal.Parse(FileController.GetField("OsU_StawkaZakresDo", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture);
			}
			set
			{
				FileController.SetField("OsU_StawkaZakresDo", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static System.Byte OsU_ZakresMiesGodz
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_ZakresMiesGodz", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_ZakresMiesGodz", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// OsU_Stawka uses the same dot-normalised storage as the range pair above.
		/// decimal.ToString() uses the general format without group separators, so the stored text
		/// has only digits, an optional sign and at most one '.'.
		/// </summary>
		public static System.Decimal OsU_Stawka
		{
			get
			{
				return Decimal.Parse(FileController.GetField("OsU_Stawka", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture);
			}
			set
			{
				FileController.SetField("OsU_Stawka", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// OsU_StawkaMiesGodz sits beside the decimal OsU_Stawka but is a separate Byte key.
		/// Writing one never writes the other.
		/// </summary>
		public static System.Byte OsU_StawkaMiesGodz
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_StawkaMiesGodz", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_StawkaMiesGodz", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Byte OsU_ProporDoEtatu
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_ProporDoEtatu", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_ProporDoEtatu", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Byte OsU_KoniecZatr
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_KoniecZatr", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_KoniecZatr", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// OsU_DataKoniecZatr is an Int64 key independent of the Byte OsU_KoniecZatr above it.
		/// Nothing here keeps the two in step when either is set.
		/// </summary>
		public static System.Int64 OsU_DataKoniecZatr
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_DataKoniecZatr", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_DataKoniecZatr", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_PrzyczynaRozwUm
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_PrzyczynaRozwUm", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_PrzyczynaRozwUm", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_OkresWypMiesiace
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_OkresWypMiesiace", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_OkresWypMiesiace", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_OkresWypTygodnie
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_OkresWypTygodnie", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_OkresWypTygodnie", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// OsU_SeriaListPlac is free text like OsU_Seria, with no length or format check in this
		/// class.
		/// </summary>
		public static System.String OsU_SeriaListPlac
		{
			get
			{
				return FileController.GetField("OsU_SeriaListPlac", HydraThread.Id);
			}
			set
			{
				FileController.SetField("OsU_SeriaListPlac", value, HydraThread.Id);
			}
		}
		public static System.Int64 OsU_RodzajUmowy
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_RodzajUmowy", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_RodzajUmowy", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_Zaszeregowanie
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_Zaszeregowanie", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_Zaszeregowanie", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Byte OsU_Aneks
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_Aneks", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_Aneks", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Byte OsU_IndywLimitNadgodzin
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_IndywLimitNadgodzin", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_IndywLimitNadgodzin", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_Harmonogram
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_Harmonogram", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_Harmonogram", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_SysCzasuPracy
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_SysCzasuPracy", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_SysCzasuPracy", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_RCPRegWygladzania
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_RCPRegWygladzania", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_RCPRegWygladzania", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Byte OsU_KontrolaStawki
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_KontrolaStawki", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_KontrolaStawki", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_WymUprawniajacy
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_WymUprawniajacy", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_WymUprawniajacy", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// OsU_GwarantProc follows the dot-normalised decimal scheme. Nothing here scales the
		/// number or checks a range, so whatever decimal the caller sets is formatted and written.
		/// </summary>
		public static System.Decimal OsU_GwarantProc
		{
			get
			{
				return Decimal.Parse(FileController.GetField("OsU_GwarantProc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture);
			}
			set
			{
				FileController.SetField("OsU_GwarantProc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_CentrumKosztow
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_CentrumKosztow", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_CentrumKosztow", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_CentrumPodleglosci
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_CentrumPodleglosci", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_CentrumPodleglosci", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_TytulUmowy
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_TytulUmowy", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_TytulUmowy", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Byte OsU_PodlegaOpodatkowaniu
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_PodlegaOpodatkowaniu", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_PodlegaOpodatkowaniu", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Byte OsU_KosztyUzyskaniaPrzychodu
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsU_KosztyUzyskaniaPrzychodu", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_KosztyUzyskaniaPrzychodu", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// These four decimal fields each convert on their own. Setting them issues one SetField
		/// call per property, so there is no point at which all four are written together.
		/// </summary>
		public static System.Decimal OsU_WartoscBruttoNetto
		{
			get
			{
				return Decimal.Parse(FileController.GetField("OsU_WartoscBruttoNetto", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture);
			}
			set
			{
				FileController.SetField("OsU_WartoscBruttoNetto", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static System.Decimal OsU_UmowaRata
		{
			get
			{
				return Decimal.Parse(FileController.GetField("OsU_UmowaRata", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture);
			}
			set
			{
				FileController.SetField("OsU_UmowaRata", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static System.Decimal OsU_ProcentKosztow
		{
			get
			{
				return Decimal.Parse(FileController.GetField("OsU_ProcentKosztow", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture);
			}
			set
			{
				FileController.SetField("OsU_ProcentKosztow", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static System.Decimal OsU_ProcentPodatku
		{
			get
			{
				return Decimal.Parse(FileController.GetField("OsU_ProcentPodatku", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture);
			}
			set
			{
				FileController.SetField("OsU_ProcentPodatku", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// OsU_ProgPodatkowy is Int64 while the two percentage fields above are Decimal. It uses
		/// plain integer parsing, so stored text like "1.5" throws FormatException here.
		/// </summary>
		public static System.Int64 OsU_ProgPodatkowy
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_ProgPodatkowy", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_ProgPodatkowy", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// OsU_Opis and OsU_OsobaZastepowana are unchecked free text. OsU_OsobaZastepowanaID, next
		/// to them, is numeric and must parse as Int64.
		/// </summary>
		public static System.String OsU_Opis
		{
			get
			{
				return FileController.GetField("OsU_Opis", HydraThread.Id);
			}
			set
			{
				FileController.SetField("OsU_Opis", value, HydraThread.Id);
			}
		}
		public static System.String OsU_OsobaZastepowana
		{
			get
			{
				return FileController.GetField("OsU_OsobaZastepowana", HydraThread.Id);
			}
			set
			{
				FileController.SetField("OsU_OsobaZastepowana", value, HydraThread.Id);
			}
		}
		public static System.Int64 OsU_OsobaZastepowanaID
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_OsobaZastepowanaID", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_OsobaZastepowanaID", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// The closing four Int64 fields are plain values as far as this class is concerned. No
		/// other setter here fills them in on write, so they change only when set directly.
		/// </summary>
		public static System.Int64 OsU_OpeWNumer
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_OpeWNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_OpeWNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_CzasWprowadzenia
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_CzasWprowadzenia", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_CzasWprowadzenia", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_OpeMNumer
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_OpeMNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_OpeMNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsU_CzasModyfikacji
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsU_CzasModyfikacji", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsU_CzasModyfikacji", value.ToString(), HydraThread.Id);
			}
		}
	}
}
