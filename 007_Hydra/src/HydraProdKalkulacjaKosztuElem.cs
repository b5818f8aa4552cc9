/*
 * Exposes one record's fields as static typed properties that read and write named text values
 * through FileController, keyed by the field name and HydraThread.Id. The class holds no state of
 * its own. Every get calls FileController.GetField and parses the text, and every set formats the
 * value and calls FileController.SetField. Nothing is cached, so each read goes back to
 * FileController. Integers and bytes travel as plain ToString text, strings pass through
 * unchanged, and decimals are stored with a dot as the decimal point whatever the current culture
 * is.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using static Hydra.Runtime;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) hides this class from COM clients and from type libraries exported for the
	/// assembly.
	/// </summary>
	[ComVisible(false)]
	public class ProdKalkulacjaKosztuElem
	{
		/// <summary>
		/// Int64.Parse uses the current culture. It throws FormatException for text that is not an
		/// integer and OverflowException outside the Int64 range, so the stored text must be in
		/// that form before the first read. The setter writes value.ToString(), so 42 becomes "42",
		/// which the getter parses back to 42.
		/// </summary>
		public static Int64 PKS_ID { get => Int64.Parse(FileController.GetField("PKS_ID", HydraThread.Id)); set => FileController.SetField("PKS_ID", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// Same round trip as PKS_ID but under its own name; setting one never changes the other.
		/// </summary>
		public static Int64 PKS_PKK { get => Int64.Parse(FileController.GetField("PKS_PKK", HydraThread.Id)); set => FileController.SetField("PKS_PKK", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// Strings are stored and returned as they are, so this getter has no parsing step that
		/// could throw on the text's format.
		/// </summary>
		public static String PKS_Kod { get => FileController.GetField("PKS_Kod", HydraThread.Id); set => FileController.SetField("PKS_Kod", value, HydraThread.Id); }
		public static String PKS_Nazwa { get => FileController.GetField("PKS_Nazwa", HydraThread.Id); set => FileController.SetField("PKS_Nazwa", value, HydraThread.Id); }
		/// <summary>
		/// The stored text uses "." as the decimal point. The getter swaps each "." for the current
		/// culture's separator before Decimal.Parse, and the setter swaps that separator back to
		/// ".". Under a culture whose separator is ",", 12.5m is written as "12,5" and then "12.5",
		/// and reading "12.5" gives "12,5" and then 12.5m. Where the separator is already ".", both
		/// Replace calls change nothing.
		/// </summary>
		public static Decimal PKS_Ilosc { get => Decimal.Parse(FileController.GetField("PKS_Ilosc", HydraThread.Id).Replace(@".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => FileController.SetField("PKS_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
		/// <summary>
		/// Text with more than one dot, such as "1.234.5", becomes two culture separators after the
		/// swap and fails in Decimal.Parse with FormatException.
		/// </summary>
		public static Decimal PKS_Koszt1 { get => Decimal.Parse(FileController.GetField("PKS_Koszt1", HydraThread.Id).Replace(@".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => FileController.SetField("PKS_Koszt1", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
		public static Decimal PKS_Cena1 { get => Decimal.Parse(FileController.GetField("PKS_Cena1", HydraThread.Id).Replace(@".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => FileController.SetField("PKS_Cena1", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
		/// <summary>
		/// PKS_Koszt2 and PKS_Cena2 are stored separately from the "1" pair, and no property here
		/// derives one value from another.
		/// </summary>
		public static Decimal PKS_Koszt2 { get => Decimal.Parse(FileController.GetField("PKS_Koszt2", HydraThread.Id).Replace(@".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => FileController.SetField("PKS_Koszt2", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
		public static Decimal PKS_Cena2 { get => Decimal.Parse(FileController.GetField("PKS_Cena2", HydraThread.Id).Replace(@".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => FileController.SetField("PKS_Cena2", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
		/// <summary>
		/// Decimal.Parse rejects an empty string, so this and every other decimal field needs a
		/// stored number before it is first read.
		/// </summary>
		public static Decimal PKS_Kosztorys { get => Decimal.Parse(FileController.GetField("PKS_Kosztorys", HydraThread.Id).Replace(@".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => FileController.SetField("PKS_Kosztorys", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
		/// <summary>
		/// PKS_Termin is kept as raw text, separate from PKS_TerminLong. Writing either one leaves
		/// the other untouched.
		/// </summary>
		public static String PKS_Termin { get => FileController.GetField("PKS_Termin", HydraThread.Id); set => FileController.SetField("PKS_Termin", value, HydraThread.Id); }
		/// <summary>
		/// Likewise independent of PKS_CzasTrwaniaLong. No conversion between the text and Int64
		/// forms happens here.
		/// </summary>
		public static String PKS_CzasTrwania{ get => FileController.GetField("PKS_CzasTrwania", HydraThread.Id); set => FileController.SetField("PKS_CzasTrwania", value, HydraThread.Id); }
		/// <summary>
		/// Nothing here keeps PKS_KolejnoscMin in any relation to PKS_Kolejnosc; each setter writes
		/// only its own name.
		/// </summary>
		public static Int64 PKS_Kolejnosc{ get => Int64.Parse(FileController.GetField("PKS_Kolejnosc", HydraThread.Id)); set => FileController.SetField("PKS_Kolejnosc", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_KolejnoscMin{ get => Int64.Parse(FileController.GetField("PKS_KolejnoscMin", HydraThread.Id)); set => FileController.SetField("PKS_KolejnoscMin", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_ObjectID{ get => Int64.Parse(FileController.GetField("PKS_ObjectID", HydraThread.Id)); set => FileController.SetField("PKS_ObjectID", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_PTC_Ojciec{ get => Int64.Parse(FileController.GetField("PKS_PTC_Ojciec", HydraThread.Id)); set => FileController.SetField("PKS_PTC_Ojciec", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// Parsed as Int16, so stored text outside -32768..32767 throws OverflowException on read.
		/// The setter formats an Int16 and so only ever writes text that is in range.
		/// </summary>
		public static Int16 PKS_Poziom{ get => Int16.Parse(FileController.GetField("PKS_Poziom", HydraThread.Id)); set => FileController.SetField("PKS_Poziom", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_Lp { get => Int64.Parse(FileController.GetField("PKS_Lp", HydraThread.Id)); set => FileController.SetField("PKS_Lp", value.ToString(), HydraThread.Id); }
		public static Int16 PKS_Typ { get => Int16.Parse(FileController.GetField("PKS_Typ", HydraThread.Id)); set => FileController.SetField("PKS_Typ", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// Byte fields accept only 0 to 255. Stored text such as "-1" or "256" fails in Byte.Parse,
		/// but the setter cannot produce it because it formats a Byte.
		/// </summary>
		public static Byte PKS_Zmieniono{ get => Byte.Parse(FileController.GetField("PKS_Zmieniono", HydraThread.Id)); set => FileController.SetField("PKS_Zmieniono", value.ToString(), HydraThread.Id); }
		public static Byte PKS_KosztPoliczony { get => Byte.Parse(FileController.GetField("PKS_KosztPoliczony", HydraThread.Id)); set => FileController.SetField("PKS_KosztPoliczony", value.ToString(), HydraThread.Id); }
		public static Byte PKS_Ewidencyjny{ get => Byte.Parse(FileController.GetField("PKS_Ewidencyjny", HydraThread.Id)); set => FileController.SetField("PKS_Ewidencyjny", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// PKS_IloscWgTech is its own stored value, and setting PKS_Ilosc does not update it.
		/// </summary>
		public static Decimal PKS_IloscWgTech { get => Decimal.Parse(FileController.GetField("PKS_IloscWgTech", HydraThread.Id).Replace(@".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => FileController.SetField("PKS_IloscWgTech", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
		public static Int64 PKS_PtzTechnologiaZasob { get => Int64.Parse(FileController.GetField("PKS_PtzTechnologiaZasob", HydraThread.Id)); set => FileController.SetField("PKS_PtzTechnologiaZasob", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// Holds the Int64 form of the term as a separate field. Callers that need both forms in
		/// step must set both.
		/// </summary>
		public static Int64 PKS_TerminLong{ get => Int64.Parse(FileController.GetField("PKS_TerminLong", HydraThread.Id)); set => FileController.SetField("PKS_TerminLong", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_CzasTrwaniaLong{ get => Int64.Parse(FileController.GetField("PKS_CzasTrwaniaLong", HydraThread.Id)); set => FileController.SetField("PKS_CzasTrwaniaLong", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_IdCzynKolejnosciMin{ get => Int64.Parse(FileController.GetField("PKS_IdCzynKolejnosciMin", HydraThread.Id)); set => FileController.SetField("PKS_IdCzynKolejnosciMin", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_LpSprawdzKolejnosci{ get => Int64.Parse(FileController.GetField("PKS_LpSprawdzKolejnosci", HydraThread.Id)); set => FileController.SetField("PKS_LpSprawdzKolejnosci", value.ToString(), HydraThread.Id); }
		public static Byte PKS_UstawionyNrCzyn{ get => Byte.Parse(FileController.GetField("PKS_UstawionyNrCzyn", HydraThread.Id)); set => FileController.SetField("PKS_UstawionyNrCzyn", value.ToString(), HydraThread.Id); }
		public static Byte PKS_Bylo { get => Byte.Parse(FileController.GetField("PKS_Bylo", HydraThread.Id)); set => FileController.SetField("PKS_Bylo", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_Polprodukt{ get => Int64.Parse(FileController.GetField("PKS_Polprodukt", HydraThread.Id)); set => FileController.SetField("PKS_Polprodukt", value.ToString(), HydraThread.Id); }
		public static Byte PKS_KosztDodatkowyRodzaj{ get => Byte.Parse(FileController.GetField("PKS_KosztDodatkowyRodzaj", HydraThread.Id)); set => FileController.SetField("PKS_KosztDodatkowyRodzaj", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// For negative values ToString keeps the culture's minus sign; only the decimal separator
		/// is rewritten to ".", as in the other decimal fields.
		/// </summary>
		public static Decimal PKS_KosztDodatkowyWartoscOrg{ get => Decimal.Parse(FileController.GetField("PKS_KosztDodatkowyWartoscOrg", HydraThread.Id).Replace(@".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => FileController.SetField("PKS_KosztDodatkowyWartoscOrg", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
		public static Int64 PKS_ZaznaczonyPoprzedniStan{ get => Int64.Parse(FileController.GetField("PKS_ZaznaczonyPoprzedniStan", HydraThread.Id)); set => FileController.SetField("PKS_ZaznaczonyPoprzedniStan", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_TwrNumer{ get => Int64.Parse(FileController.GetField("PKS_TwrNumer", HydraThread.Id)); set => FileController.SetField("PKS_TwrNumer", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_IdUnikatowy{ get => Int64.Parse(FileController.GetField("PKS_IdUnikatowy", HydraThread.Id)); set => FileController.SetField("PKS_IdUnikatowy", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// PKS_Identyfikator is free text and PKS_IdUnikatowy is a separate Int64; neither is
		/// computed from the other.
		/// </summary>
		public static String PKS_Identyfikator{ get => FileController.GetField("PKS_Identyfikator", HydraThread.Id); set => FileController.SetField("PKS_Identyfikator", value, HydraThread.Id); }
		public static Int64 PKS_NrKolejnyListy { get => Int64.Parse(FileController.GetField("PKS_NrKolejnyListy", HydraThread.Id)); set => FileController.SetField("PKS_NrKolejnyListy", value.ToString(), HydraThread.Id); }
		public static Byte PKS_PTZKoszt { get => Byte.Parse(FileController.GetField("PKS_PTZKoszt", HydraThread.Id)); set => FileController.SetField("PKS_PTZKoszt", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_TwrProdTechnologia { get => Int64.Parse(FileController.GetField("PKS_TwrProdTechnologia", HydraThread.Id)); set => FileController.SetField("PKS_TwrProdTechnologia", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_ProduktZtechnologiiDomyslnej{ get => Int64.Parse(FileController.GetField("PKS_ProduktZtechnologiiDomyslnej", HydraThread.Id)); set => FileController.SetField("PKS_ProduktZtechnologiiDomyslnej", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_TechnologiaPolproduktu { get => Int64.Parse(FileController.GetField("PKS_TechnologiaPolproduktu", HydraThread.Id)); set => FileController.SetField("PKS_TechnologiaPolproduktu", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_NalezyDoTechDomyslnej{ get => Int64.Parse(FileController.GetField("PKS_NalezyDoTechDomyslnej", HydraThread.Id)); set => FileController.SetField("PKS_NalezyDoTechDomyslnej", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_NalezyDoTechPolproduktu{ get => Int64.Parse(FileController.GetField("PKS_NalezyDoTechPolproduktu", HydraThread.Id)); set => FileController.SetField("PKS_NalezyDoTechPolproduktu", value.ToString(), HydraThread.Id); }
		public static Int64 PKS_Technologia{ get => Int64.Parse(FileController.GetField("PKS_Technologia", HydraThread.Id)); set => FileController.SetField("PKS_Technologia", value.ToString(), HydraThread.Id); }
		/// <summary>
		/// PKS_TimeStamp is an ordinary stored Int64. This class never updates it when other fields
		/// are written.
		/// </summary>
		public static Int64 PKS_TimeStamp{ get => Int64.Parse(FileController.GetField("PKS_TimeStamp", HydraThread.Id)); set => FileController.SetField("PKS_TimeStamp", value.ToString(), HydraThread.Id); }
	};
};
