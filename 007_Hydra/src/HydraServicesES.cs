/*
 * Exposes the fields of five record types as static properties whose values live outside the
 * classes, reached through FileController.GetField and FileController.SetField by field name
 * together with HydraThread.Id. No class keeps any state of its own; every property is a thin
 * converter over a text value. A numeric getter fetches the text and parses it with the Parse
 * method of its declared type (Int16, Int64 or Byte), and a numeric setter writes
 * value.ToString(). String properties pass text through unchanged. Any read therefore depends on
 * the stored text being a valid number in range for that property's type.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	using static Hydra.Runtime;

	/// <summary>
	/// ComVisible(false) keeps this class and its members out of COM type libraries, even if the
	/// assembly as a whole is marked COM-visible; the same attribute is applied to each of the five
	/// classes here.
	/// </summary>
	[ComVisible(false)]
	public class SrsZasElem
	{
		/// <summary>
		/// Each property name matches the string passed as the field name, so renaming a property
		/// without changing its literal (or the reverse) makes the two point at different fields.
		/// Being static with no backing field, each access is a fresh FileController call, so read
		/// once into a local when a value is needed more than once.
		/// </summary>
		public static short SsM_RejTyp
		{
			// Int16.Parse accepts only text in the range -32768 to 32767 and throws
			// FormatException on text such as "12.5" or "abc", and OverflowException on "40000";
			// the exception reaches the caller unchanged because nothing here catches it.
			get { return Int16.Parse(FileController.GetField("SsM_RejTyp", HydraThread.Id)); }
			// value.ToString() uses the current culture, as Int16.Parse does in the getter, so
			// with an unchanged culture a write of -3 stores "-3" and a later read returns -3.
			set { FileController.SetField("SsM_RejTyp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// The Rej group follows a Typ/Firma/Numer/Lp pattern with types short, long, long, long;
		/// the Lp member is long here, unlike the short Lp members of the Knt, TrE, Dea and Ope
		/// groups.
		/// </summary>
		public static long SsM_RejFirma
		{
			get { return Int64.Parse(FileController.GetField("SsM_RejFirma", HydraThread.Id)); }
			set { FileController.SetField("SsM_RejFirma", value.ToString(), HydraThread.Id); } }

		public static long SsM_RejNumer
		{
			get { return Int64.Parse(FileController.GetField("SsM_RejNumer", HydraThread.Id)); }
			set { FileController.SetField("SsM_RejNumer", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Int64.Parse uses NumberStyles.Integer, so text with a group separator such as "1,000" or
		/// a decimal point throws FormatException instead of being read as 1000.
		/// </summary>
		public static long SsM_RejLp
		{
			get { return Int64.Parse(FileController.GetField("SsM_RejLp", HydraThread.Id)); }
			set { FileController.SetField("SsM_RejLp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// SubRejLp is a short even though RejLp is a long, so a value above 32767 fits the long
		/// field but would make this getter throw OverflowException.
		/// </summary>
		public static short SsM_SubRejLp
		{
			get { return Int16.Parse(FileController.GetField("SsM_SubRejLp", HydraThread.Id)); }
			set { FileController.SetField("SsM_SubRejLp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// SsM_Lp is parsed as a long, the same as SmN_Lp and SmU_Lp in the notes and devices
		/// classes.
		/// </summary>
		public static long SsM_Lp
		{
			get { return Int64.Parse(FileController.GetField("SsM_Lp", HydraThread.Id)); }
			set { FileController.SetField("SsM_Lp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Declared long here but short as SsZ_SsXNumer in SrsZasNag, so a stored "40000" reads
		/// back here as 40000 while the same text makes the SrsZasNag getter throw
		/// OverflowException.
		/// </summary>
		public static long SsM_SsXNumer
		{
			get { return Int64.Parse(FileController.GetField("SsM_SsXNumer", HydraThread.Id)); }
			set { FileController.SetField("SsM_SsXNumer", value.ToString(), HydraThread.Id); } }

		public static short SsM_SubSsXLp
		{
			get { return Int16.Parse(FileController.GetField("SsM_SubSsXLp", HydraThread.Id)); }
			set { FileController.SetField("SsM_SubSsXLp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// String properties do no parsing or formatting; the getter returns whatever GetField
		/// yields, and the setter hands the value to SetField as given.
		/// </summary>
		public static string SsM_Nazwa
		{
			get { return FileController.GetField("SsM_Nazwa", HydraThread.Id); }
			set { FileController.SetField("SsM_Nazwa", value, HydraThread.Id); } }

		/// <summary>
		/// Declared short here but long as SsZ_RodzajKlucza in SrsZasNag, so copying the SrsZasNag
		/// value into this property needs a narrowing cast, and values outside the short range
		/// cannot be stored through it.
		/// </summary>
		public static short SsM_RodzajKlucza
		{
			get { return Int16.Parse(FileController.GetField("SsM_RodzajKlucza", HydraThread.Id)); }
			set { FileController.SetField("SsM_RodzajKlucza", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Kept as a string, so no numeric check is applied; leading zeros or letters survive a
		/// write and read unchanged.
		/// </summary>
		public static string SsM_NumerSeryjny
		{
			get { return FileController.GetField("SsM_NumerSeryjny", HydraThread.Id); }
			set { FileController.SetField("SsM_NumerSeryjny", value, HydraThread.Id); } }

		public static short SsM_Siec
		{
			get { return Int16.Parse(FileController.GetField("SsM_Siec", HydraThread.Id)); }
			set { FileController.SetField("SsM_Siec", value.ToString(), HydraThread.Id); } }

		public static short SsM_Kategoria
		{
			get { return Int16.Parse(FileController.GetField("SsM_Kategoria", HydraThread.Id)); }
			set { FileController.SetField("SsM_Kategoria", value.ToString(), HydraThread.Id); } }

		public static string SsM_Wersja
		{
			get { return FileController.GetField("SsM_Wersja", HydraThread.Id); }
			set { FileController.SetField("SsM_Wersja", value, HydraThread.Id); } }

		/// <summary>
		/// Parsed as a long, so any value from -9223372036854775808 to 9223372036854775807
		/// round-trips through ToString and Int64.Parse.
		/// </summary>
		public static long SsM_Opcje
		{
			get { return Int64.Parse(FileController.GetField("SsM_Opcje", HydraThread.Id)); }
			set { FileController.SetField("SsM_Opcje", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// The two TStamp members are plain longs; no date conversion takes place in this code, so
		/// callers must convert before setting and after getting.
		/// </summary>
		public static long SsM_TStampDataAkt
		{
			get { return Int64.Parse(FileController.GetField("SsM_TStampDataAkt", HydraThread.Id)); }
			set { FileController.SetField("SsM_TStampDataAkt", value.ToString(), HydraThread.Id); } }

		public static long SsM_TStampWpis
		{
			get { return Int64.Parse(FileController.GetField("SsM_TStampWpis", HydraThread.Id)); }
			set { FileController.SetField("SsM_TStampWpis", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// byte.Parse accepts only 0 to 255; a stored "-1" or "256" throws OverflowException, and a
		/// setter call can never produce such text because the value is already a byte.
		/// </summary>
		public static byte SsM_Aktywny
		{
			get { return byte.Parse(FileController.GetField("SsM_Aktywny", HydraThread.Id)); }
			set { FileController.SetField("SsM_Aktywny", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Operacja and Fakturowac are both shorts, matching SsZ_Operacja and SsZ_Fakturowac in
		/// SrsZasNag.
		/// </summary>
		public static short SsM_Operacja
		{
			get { return Int16.Parse(FileController.GetField("SsM_Operacja", HydraThread.Id)); }
			set { FileController.SetField("SsM_Operacja", value.ToString(), HydraThread.Id); } }

		public static short SsM_Fakturowac
		{
			get { return Int16.Parse(FileController.GetField("SsM_Fakturowac", HydraThread.Id)); }
			set { FileController.SetField("SsM_Fakturowac", value.ToString(), HydraThread.Id); } }

		public static string SsM_Opis
		{
			get { return FileController.GetField("SsM_Opis", HydraThread.Id); }
			set { FileController.SetField("SsM_Opis", value, HydraThread.Id); } }

		// Klient PE
		public static short SsM_KntTyp
		{
			// The Knt group follows the usual Typ/Firma/Numer/Lp layout with types short, long,
			// long, short.
			get { return Int16.Parse(FileController.GetField("SsM_KntTyp", HydraThread.Id)); }
			set { FileController.SetField("SsM_KntTyp", value.ToString(), HydraThread.Id); } }

		public static long SsM_KntFirma
		{
			get { return Int64.Parse(FileController.GetField("SsM_KntFirma", HydraThread.Id)); }
			set { FileController.SetField("SsM_KntFirma", value.ToString(), HydraThread.Id); } }

		public static long SsM_KntNumer
		{
			get { return Int64.Parse(FileController.GetField("SsM_KntNumer", HydraThread.Id)); }
			set { FileController.SetField("SsM_KntNumer", value.ToString(), HydraThread.Id); } }

		public static short SsM_KntLp
		{
			get { return Int16.Parse(FileController.GetField("SsM_KntLp", HydraThread.Id)); }
			set { FileController.SetField("SsM_KntLp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// The three Twr members are all longs; TwrIlosc is an integer quantity, so fractional text
		/// such as "2.5" cannot be read back through it.
		/// </summary>
		public static long SsM_TwrNumer
		{
			get { return Int64.Parse(FileController.GetField("SsM_TwrNumer", HydraThread.Id)); }
			set { FileController.SetField("SsM_TwrNumer", value.ToString(), HydraThread.Id); } }

		public static long SsM_TwrNumerNN
		{
			get { return Int64.Parse(FileController.GetField("SsM_TwrNumerNN", HydraThread.Id)); }
			set { FileController.SetField("SsM_TwrNumerNN", value.ToString(), HydraThread.Id); } }

		public static long SsM_TwrIlosc
		{
			get { return Int64.Parse(FileController.GetField("SsM_TwrIlosc", HydraThread.Id)); }
			set { FileController.SetField("SsM_TwrIlosc", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// The TrE group has six members: Typ/Firma/Numer/Lp as short, long, long, short, plus
		/// NumerNN (long) and LpNN (short).
		/// </summary>
		public static short SsM_TrETyp
		{
			get { return Int16.Parse(FileController.GetField("SsM_TrETyp", HydraThread.Id)); }
			set { FileController.SetField("SsM_TrETyp", value.ToString(), HydraThread.Id); } }

		public static long SsM_TrEFirma
		{
			get { return Int64.Parse(FileController.GetField("SsM_TrEFirma", HydraThread.Id)); }
			set { FileController.SetField("SsM_TrEFirma", value.ToString(), HydraThread.Id); } }

		public static long SsM_TrENumer
		{
			get { return Int64.Parse(FileController.GetField("SsM_TrENumer", HydraThread.Id)); }
			set { FileController.SetField("SsM_TrENumer", value.ToString(), HydraThread.Id); } }

		public static short SsM_TrELp
		{
			get { return Int16.Parse(FileController.GetField("SsM_TrELp", HydraThread.Id)); }
			set { FileController.SetField("SsM_TrELp", value.ToString(), HydraThread.Id); } }

		public static long SsM_TrENumerNN
		{
			get { return Int64.Parse(FileController.GetField("SsM_TrENumerNN", HydraThread.Id)); }
			set { FileController.SetField("SsM_TrENumerNN", value.ToString(), HydraThread.Id); } }

		public static short SsM_TrELpNN
		{
			get { return Int16.Parse(FileController.GetField("SsM_TrELpNN", HydraThread.Id)); }
			set { FileController.SetField("SsM_TrELpNN", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// The ZaE group has Typ/Firma/Numer/Lp plus LpNN, but unlike TrE it has no NumerNN member
		/// in this class or in SrsZasNag.
		/// </summary>
		public static short SsM_ZaETyp
		{
			get { return Int16.Parse(FileController.GetField("SsM_ZaETyp", HydraThread.Id)); }
			set { FileController.SetField("SsM_ZaETyp", value.ToString(), HydraThread.Id); } }

		public static long SsM_ZaEFirma
		{
			get { return Int64.Parse(FileController.GetField("SsM_ZaEFirma", HydraThread.Id)); }
			set { FileController.SetField("SsM_ZaEFirma", value.ToString(), HydraThread.Id); } }

		public static long SsM_ZaENumer
		{
			get { return Int64.Parse(FileController.GetField("SsM_ZaENumer", HydraThread.Id)); }
			set { FileController.SetField("SsM_ZaENumer", value.ToString(), HydraThread.Id); } }

		public static short SsM_ZaELp
		{
			get { return Int16.Parse(FileController.GetField("SsM_ZaELp", HydraThread.Id)); }
			set { FileController.SetField("SsM_ZaELp", value.ToString(), HydraThread.Id); } }

		public static short SsM_ZaELpNN
		{
			get { return Int16.Parse(FileController.GetField("SsM_ZaELpNN", HydraThread.Id)); }
			set { FileController.SetField("SsM_ZaELpNN", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// SubGIDLp is a short with no related Typ/Firma/Numer members here.
		/// </summary>
		public static short SsM_SubGIDLp
		{
			get { return Int16.Parse(FileController.GetField("SsM_SubGIDLp", HydraThread.Id)); }
			set { FileController.SetField("SsM_SubGIDLp", value.ToString(), HydraThread.Id); } }

		public static short SsM_BuforSprzedazy
		{
			get { return Int16.Parse(FileController.GetField("SsM_BuforSprzedazy", HydraThread.Id)); }
			set { FileController.SetField("SsM_BuforSprzedazy", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// RejAtrybuty is a long in both this class and SrsZasNag, so the two can be copied without
		/// conversion.
		/// </summary>
		public static long SsM_RejAtrybuty
		{
			get { return Int64.Parse(FileController.GetField("SsM_RejAtrybuty", HydraThread.Id)); }
			set { FileController.SetField("SsM_RejAtrybuty", value.ToString(), HydraThread.Id); } }


		/// <summary>
		/// Another byte field, limited to 0 to 255 the same way as SsM_Aktywny.
		/// </summary>
		public static byte SsM_Upgrade
		{
			get { return byte.Parse(FileController.GetField("SsM_Upgrade", HydraThread.Id)); }
			set { FileController.SetField("SsM_Upgrade", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// DataUpgrade is stored as a long; as with the TStamp members, no date conversion happens
		/// here.
		/// </summary>
		public static long SsM_DataUpgrade
		{
			get { return Int64.Parse(FileController.GetField("SsM_DataUpgrade", HydraThread.Id)); }
			set { FileController.SetField("SsM_DataUpgrade", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Int16 is the same type as short, so this behaves like the other short properties despite
		/// the different spelling.
		/// </summary>
		public static Int16 SsM_PodstawaUpgrade
		{
			get { return Int16.Parse(FileController.GetField("SsM_PodstawaUpgrade", HydraThread.Id)); }
			set { FileController.SetField("SsM_PodstawaUpgrade", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// The Dea group follows the Typ/Firma/Numer/Lp layout with types short, long, long, short.
		/// </summary>
		public static short SsM_DeaTyp
		{
			get { return Int16.Parse(FileController.GetField("SsM_DeaTyp", HydraThread.Id)); }
			set { FileController.SetField("SsM_DeaTyp", value.ToString(), HydraThread.Id); } }

		public static long SsM_DeaFirma
		{
			get { return Int64.Parse(FileController.GetField("SsM_DeaFirma", HydraThread.Id)); }
			set { FileController.SetField("SsM_DeaFirma", value.ToString(), HydraThread.Id); } }

		public static long SsM_DeaNumer
		{
			get { return Int64.Parse(FileController.GetField("SsM_DeaNumer", HydraThread.Id)); }
			set { FileController.SetField("SsM_DeaNumer", value.ToString(), HydraThread.Id); } }

		public static short SsM_DeaLp
		{
			get { return Int16.Parse(FileController.GetField("SsM_DeaLp", HydraThread.Id)); }
			set { FileController.SetField("SsM_DeaLp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// The Ope group uses the same four-member layout and types as in SrsZasNag, so the values
		/// can be copied between the two classes without casts.
		/// </summary>
		public static short SsM_OpeTyp
		{
			get { return Int16.Parse(FileController.GetField("SsM_OpeTyp", HydraThread.Id)); }
			set { FileController.SetField("SsM_OpeTyp", value.ToString(), HydraThread.Id); } }

		public static long SsM_OpeFirma
		{
			get { return Int64.Parse(FileController.GetField("SsM_OpeFirma", HydraThread.Id)); }
			set { FileController.SetField("SsM_OpeFirma", value.ToString(), HydraThread.Id); } }

		public static long SsM_OpeNumer
		{
			get { return Int64.Parse(FileController.GetField("SsM_OpeNumer", HydraThread.Id)); }
			set { FileController.SetField("SsM_OpeNumer", value.ToString(), HydraThread.Id); } }

		public static short SsM_OpeLp
		{
			get { return Int16.Parse(FileController.GetField("SsM_OpeLp", HydraThread.Id)); }
			set { FileController.SetField("SsM_OpeLp", value.ToString(), HydraThread.Id); } }
	}

	/// <summary>
	/// Holds the second record type; its members mirror many SrsZasElem members with the SsZ
	/// prefix, but some types differ (SsXNumer is short and RodzajKlucza is long here), so check
	/// both declarations when copying values.
	/// </summary>
	[ComVisible(false)]
	public class SrsZasNag
	{
		/// <summary>
		/// Same mechanics as the SrsZasElem properties: the field name literal equals the property
		/// name, and each access calls FileController with HydraThread.Id.
		/// </summary>
		public static short SsZ_RejTyp
		{
			get { return Int16.Parse(FileController.GetField("SsZ_RejTyp", HydraThread.Id)); }
			set { FileController.SetField("SsZ_RejTyp", value.ToString(), HydraThread.Id); } }

		public static long SsZ_RejFirma
		{
			get { return Int64.Parse(FileController.GetField("SsZ_RejFirma", HydraThread.Id)); }
			set { FileController.SetField("SsZ_RejFirma", value.ToString(), HydraThread.Id); } }

		public static long SsZ_RejNumer
		{
			get { return Int64.Parse(FileController.GetField("SsZ_RejNumer", HydraThread.Id)); }
			set { FileController.SetField("SsZ_RejNumer", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// RejLp is a long here as well, matching SsM_RejLp.
		/// </summary>
		public static long SsZ_RejLp
		{
			get { return Int64.Parse(FileController.GetField("SsZ_RejLp", HydraThread.Id)); }
			set { FileController.SetField("SsZ_RejLp", value.ToString(), HydraThread.Id); } }

		public static short SsZ_SubRejLp
		{
			get { return Int16.Parse(FileController.GetField("SsZ_SubRejLp", HydraThread.Id)); }
			set { FileController.SetField("SsZ_SubRejLp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Parsed as a short, so it accepts only -32768 to 32767, unlike the long SsM_SsXNumer.
		/// </summary>
		public static short SsZ_SsXNumer
		{
			get { return Int16.Parse(FileController.GetField("SsZ_SsXNumer", HydraThread.Id)); }
			set { FileController.SetField("SsZ_SsXNumer", value.ToString(), HydraThread.Id); } }

		public static short SsZ_SubSsXLp
		{
			get { return Int16.Parse(FileController.GetField("SsZ_SubSsXLp", HydraThread.Id)); }
			set { FileController.SetField("SsZ_SubSsXLp", value.ToString(), HydraThread.Id); } }

		public static string SsZ_Nazwa
		{
			get { return FileController.GetField("SsZ_Nazwa", HydraThread.Id); }
			set { FileController.SetField("SsZ_Nazwa", value, HydraThread.Id); } }

		/// <summary>
		/// Kept as text, like SsM_NumerSeryjny, so either value can be assigned to the other
		/// directly.
		/// </summary>
		public static string SsZ_NumerSeryjny
		{
			get { return FileController.GetField("SsZ_NumerSeryjny", HydraThread.Id); }
			set { FileController.SetField("SsZ_NumerSeryjny", value, HydraThread.Id); } }
		//Siec PE
		public static short SsZ_Siec
		{
			// A short, matching SsM_Siec.
			get { return Int16.Parse(FileController.GetField("SsZ_Siec", HydraThread.Id)); }
			set { FileController.SetField("SsZ_Siec", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Int16 is the same type as short, so this pairs directly with SsM_PodstawaUpgrade.
		/// </summary>
		public static Int16 SsZ_PodstawaUpgrade
		{
			get { return Int16.Parse(FileController.GetField("SsZ_PodstawaUpgrade", HydraThread.Id)); }
			set { FileController.SetField("SsZ_PodstawaUpgrade", value.ToString(), HydraThread.Id); } }

		public static string SsZ_Wersja
		{
			get { return FileController.GetField("SsZ_Wersja", HydraThread.Id); }
			set { FileController.SetField("SsZ_Wersja", value, HydraThread.Id); } }

		/// <summary>
		/// Opcje is a long in both classes.
		/// </summary>
		public static long SsZ_Opcje
		{
			get { return Int64.Parse(FileController.GetField("SsZ_Opcje", HydraThread.Id)); }
			set { FileController.SetField("SsZ_Opcje", value.ToString(), HydraThread.Id); } }
		//Licencja PE
		public static long SsZ_DataZakupu
		{
			// The three Data members below are longs with no date conversion in this code, so
			// callers convert before setting and after getting.
			get { return Int64.Parse(FileController.GetField("SsZ_DataZakupu", HydraThread.Id)); }
			set { FileController.SetField("SsZ_DataZakupu", value.ToString(), HydraThread.Id); } }
		public static long SsZ_DataAktualizacji
		{
			get { return Int64.Parse(FileController.GetField("SsZ_DataAktualizacji", HydraThread.Id)); }
			set { FileController.SetField("SsZ_DataAktualizacji", value.ToString(), HydraThread.Id); } }
		public static long SsZ_DataWaznosci
		{
			get { return Int64.Parse(FileController.GetField("SsZ_DataWaznosci", HydraThread.Id)); }
			set { FileController.SetField("SsZ_DataWaznosci", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// OsobaLp is a short, so values above 32767 cannot be stored through this property.
		/// </summary>
		public static short SsZ_OsobaLp
		{
			get { return Int16.Parse(FileController.GetField("SsZ_OsobaLp", HydraThread.Id)); }
			set { FileController.SetField("SsZ_OsobaLp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Plain text, written and read unchanged.
		/// </summary>
		public static string SsZ_Opis
		{
			get { return FileController.GetField("SsZ_Opis", HydraThread.Id); }
			set { FileController.SetField("SsZ_Opis", value, HydraThread.Id); } }

		/// <summary>
		/// The Ope group here has the same short, long, long, short types as in SrsZasElem.
		/// </summary>
		public static short SsZ_OpeTyp
		{
			get { return Int16.Parse(FileController.GetField("SsZ_OpeTyp", HydraThread.Id)); }
			set { FileController.SetField("SsZ_OpeTyp", value.ToString(), HydraThread.Id); } }

		public static long SsZ_OpeFirma
		{
			get { return Int64.Parse(FileController.GetField("SsZ_OpeFirma", HydraThread.Id)); }
			set { FileController.SetField("SsZ_OpeFirma", value.ToString(), HydraThread.Id); } }

		public static long SsZ_OpeNumer
		{
			get { return Int64.Parse(FileController.GetField("SsZ_OpeNumer", HydraThread.Id)); }
			set { FileController.SetField("SsZ_OpeNumer", value.ToString(), HydraThread.Id); } }

		public static short SsZ_OpeLp
		{
			get { return Int16.Parse(FileController.GetField("SsZ_OpeLp", HydraThread.Id)); }
			set { FileController.SetField("SsZ_OpeLp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Declared long here, so reading it back into SsM_RodzajKlucza (a short) needs a cast, and
		/// values above 32767 will not fit.
		/// </summary>
		public static long SsZ_RodzajKlucza
		{
			get { return Int64.Parse(FileController.GetField("SsZ_RodzajKlucza", HydraThread.Id)); }
			set { FileController.SetField("SsZ_RodzajKlucza", value.ToString(), HydraThread.Id); } }

		public static long SsZ_RejAtrybuty
		{
			get { return Int64.Parse(FileController.GetField("SsZ_RejAtrybuty", HydraThread.Id)); }
			set { FileController.SetField("SsZ_RejAtrybuty", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Operacja and Fakturowac are shorts, matching their SrsZasElem counterparts.
		/// </summary>
		public static short SsZ_Operacja
		{
			get { return Int16.Parse(FileController.GetField("SsZ_Operacja", HydraThread.Id)); }
			set { FileController.SetField("SsZ_Operacja", value.ToString(), HydraThread.Id); } }

		public static short SsZ_Fakturowac
		{
			get { return Int16.Parse(FileController.GetField("SsZ_Fakturowac", HydraThread.Id)); }
			set { FileController.SetField("SsZ_Fakturowac", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// The TrE group matches SrsZasElem member for member: short, long, long, short, then
		/// NumerNN long and LpNN short.
		/// </summary>
		public static short SsZ_TrETyp
		{
			get { return Int16.Parse(FileController.GetField("SsZ_TrETyp", HydraThread.Id)); }
			set { FileController.SetField("SsZ_TrETyp", value.ToString(), HydraThread.Id); } }

		public static long SsZ_TrEFirma
		{
			get { return Int64.Parse(FileController.GetField("SsZ_TrEFirma", HydraThread.Id)); }
			set { FileController.SetField("SsZ_TrEFirma", value.ToString(), HydraThread.Id); } }

		public static long SsZ_TrENumer
		{
			get { return Int64.Parse(FileController.GetField("SsZ_TrENumer", HydraThread.Id)); }
			set { FileController.SetField("SsZ_TrENumer", value.ToString(), HydraThread.Id); } }

		public static short SsZ_TrELp
		{
			get { return Int16.Parse(FileController.GetField("SsZ_TrELp", HydraThread.Id)); }
			set { FileController.SetField("SsZ_TrELp", value.ToString(), HydraThread.Id); } }

		public static long SsZ_TrENumerNN
		{
			get { return Int64.Parse(FileController.GetField("SsZ_TrENumerNN", HydraThread.Id)); }
			set { FileController.SetField("SsZ_TrENumerNN", value.ToString(), HydraThread.Id); } }

		public static short SsZ_TrELpNN
		{
			get { return Int16.Parse(FileController.GetField("SsZ_TrELpNN", HydraThread.Id)); }
			set { FileController.SetField("SsZ_TrELpNN", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// The ZaE group has Typ, Firma, Numer, Lp and LpNN with the same types as in SrsZasElem.
		/// </summary>
		public static short SsZ_ZaETyp
		{
			get { return Int16.Parse(FileController.GetField("SsZ_ZaETyp", HydraThread.Id)); }
			set { FileController.SetField("SsZ_ZaETyp", value.ToString(), HydraThread.Id); } }

		public static long SsZ_ZaEFirma
		{
			get { return Int64.Parse(FileController.GetField("SsZ_ZaEFirma", HydraThread.Id)); }
			set { FileController.SetField("SsZ_ZaEFirma", value.ToString(), HydraThread.Id); } }

		public static long SsZ_ZaENumer
		{
			get { return Int64.Parse(FileController.GetField("SsZ_ZaENumer", HydraThread.Id)); }
			set { FileController.SetField("SsZ_ZaENumer", value.ToString(), HydraThread.Id); } }

		public static short SsZ_ZaELp
		{
			get { return Int16.Parse(FileController.GetField("SsZ_ZaELp", HydraThread.Id)); }
			set { FileController.SetField("SsZ_ZaELp", value.ToString(), HydraThread.Id); } }

		public static short SsZ_ZaELpNN
		{
			get { return Int16.Parse(FileController.GetField("SsZ_ZaELpNN", HydraThread.Id)); }
			set { FileController.SetField("SsZ_ZaELpNN", value.ToString(), HydraThread.Id); } }
	}

	/// <summary>
	/// Third record type, using the SmN prefix; it is made of the Rej key fields followed by its
	/// own Lp, two text fields, an OpeNumer and a TStamp.
	/// </summary>
	[ComVisible(false)]
	public class SrsZasNotatki
	{
		/// <summary>
		/// The Rej key members repeat the short, long, long, long, short layout used in the first
		/// two classes, so the values can be copied across without conversion.
		/// </summary>
		public static short SmN_RejTyp
		{
			get { return Int16.Parse(FileController.GetField("SmN_RejTyp", HydraThread.Id)); }
			set { FileController.SetField("SmN_RejTyp", value.ToString(), HydraThread.Id); } }

		public static long SmN_RejFirma
		{
			get { return Int64.Parse(FileController.GetField("SmN_RejFirma", HydraThread.Id)); }
			set { FileController.SetField("SmN_RejFirma", value.ToString(), HydraThread.Id); } }

		public static long SmN_RejNumer
		{
			get { return Int64.Parse(FileController.GetField("SmN_RejNumer", HydraThread.Id)); }
			set { FileController.SetField("SmN_RejNumer", value.ToString(), HydraThread.Id); } }

		public static long SmN_RejLp
		{
			get { return Int64.Parse(FileController.GetField("SmN_RejLp", HydraThread.Id)); }
			set { FileController.SetField("SmN_RejLp", value.ToString(), HydraThread.Id); } }

		public static short SmN_SubRejLp
		{
			get { return Int16.Parse(FileController.GetField("SmN_SubRejLp", HydraThread.Id)); }
			set { FileController.SetField("SmN_SubRejLp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// SmN_Lp is a long, like SsM_Lp.
		/// </summary>
		public static long SmN_Lp
		{
			get { return Int64.Parse(FileController.GetField("SmN_Lp", HydraThread.Id)); }
			set { FileController.SetField("SmN_Lp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Tytul and Opis are passed through as text with no parsing.
		/// </summary>
		public static string SmN_Tytul
		{
			get { return FileController.GetField("SmN_Tytul", HydraThread.Id); }
			set { FileController.SetField("SmN_Tytul", value, HydraThread.Id); } }

		public static string SmN_Opis
		{
			get { return FileController.GetField("SmN_Opis", HydraThread.Id); }
			set { FileController.SetField("SmN_Opis", value, HydraThread.Id); } }

		/// <summary>
		/// Only OpeNumer appears here, with no Typ/Firma/Lp partners as in the other classes.
		/// </summary>
		public static long SmN_OpeNumer
		{
			get { return Int64.Parse(FileController.GetField("SmN_OpeNumer", HydraThread.Id)); }
			set { FileController.SetField("SmN_OpeNumer", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// A plain long; no date conversion is applied.
		/// </summary>
		public static long SmN_TStamp
		{
			get { return Int64.Parse(FileController.GetField("SmN_TStamp", HydraThread.Id)); }
			set { FileController.SetField("SmN_TStamp", value.ToString(), HydraThread.Id); } }
	}

	/// <summary>
	/// Fourth record type, using the SmU prefix: the same Rej key fields and a long Lp, plus one
	/// text field.
	/// </summary>
	[ComVisible(false)]
	public class SrsZasUrzadzenia
	{
		/// <summary>
		/// Rej key members keep the same types as in SrsZasNotatki.
		/// </summary>
		public static short SmU_RejTyp
		{
			get { return Int16.Parse(FileController.GetField("SmU_RejTyp", HydraThread.Id)); }
			set { FileController.SetField("SmU_RejTyp", value.ToString(), HydraThread.Id); } }

		public static long SmU_RejFirma
		{
			get { return Int64.Parse(FileController.GetField("SmU_RejFirma", HydraThread.Id)); }
			set { FileController.SetField("SmU_RejFirma", value.ToString(), HydraThread.Id); } }

		public static long SmU_RejNumer
		{
			get { return Int64.Parse(FileController.GetField("SmU_RejNumer", HydraThread.Id)); }
			set { FileController.SetField("SmU_RejNumer", value.ToString(), HydraThread.Id); } }

		public static long SmU_RejLp
		{
			get { return Int64.Parse(FileController.GetField("SmU_RejLp", HydraThread.Id)); }
			set { FileController.SetField("SmU_RejLp", value.ToString(), HydraThread.Id); } }

		public static short SmU_SubRejLp
		{
			get { return Int16.Parse(FileController.GetField("SmU_SubRejLp", HydraThread.Id)); }
			set { FileController.SetField("SmU_SubRejLp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// SmU_Lp is a long, like SmN_Lp and SsM_Lp.
		/// </summary>
		public static long SmU_Lp
		{
			get { return Int64.Parse(FileController.GetField("SmU_Lp", HydraThread.Id)); }
			set { FileController.SetField("SmU_Lp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Returned and stored as given, with no parsing.
		/// </summary>
		public static string SmU_Urzadzenie
		{
			get { return FileController.GetField("SmU_Urzadzenie", HydraThread.Id); }
			set { FileController.SetField("SmU_Urzadzenie", value, HydraThread.Id); } }
	}

	/// <summary>
	/// Fifth record type, using the SDZ prefix, with four members: a long SrtNumer, a short DokTyp,
	/// a long DokNumer and a byte StronaPowiazania.
	/// </summary>
	[ComVisible(false)]
	public class SrtDokZakupu
	{
		/// <summary>
		/// Int64.Parse throws OverflowException for text beyond the long range, as with every long
		/// member above.
		/// </summary>
		public static long SDZ_SrtNumer
		{
			get { return Int64.Parse(FileController.GetField("SDZ_SrtNumer", HydraThread.Id)); }
			set { FileController.SetField("SDZ_SrtNumer", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Int16 is the same type as short, so the range is -32768 to 32767.
		/// </summary>
		public static Int16 SDZ_DokTyp
		{
			get { return Int16.Parse(FileController.GetField("SDZ_DokTyp", HydraThread.Id)); }
			set { FileController.SetField("SDZ_DokTyp", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Int64 is the same type as long; the spelling differs from SDZ_SrtNumer, but parsing and
		/// range are the same.
		/// </summary>
		public static Int64 SDZ_DokNumer
		{
			get { return Int64.Parse(FileController.GetField("SDZ_DokNumer", HydraThread.Id)); }
			set { FileController.SetField("SDZ_DokNumer", value.ToString(), HydraThread.Id); } }

		/// <summary>
		/// Byte.Parse is the same method as byte.Parse, so only text from 0 to 255 reads back
		/// without an exception.
		/// </summary>
		public static Byte SDZ_StronaPowiazania
		{
			get { return Byte.Parse(FileController.GetField("SDZ_StronaPowiazania", HydraThread.Id)); }
			set { FileController.SetField("SDZ_StronaPowiazania", value.ToString(), HydraThread.Id); } }
	}
}
