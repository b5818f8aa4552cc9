/*
 * Exposes a long list of named settings as static properties whose values are kept behind
 * FileController, not in this class. Each getter calls FileController.GetField with the property's
 * key and HydraThread.Id, and each setter calls FileController.SetField with the same key, the
 * value as text, and that Id. Nothing is cached, so each read and each write is a fresh
 * FileController call. Integer and byte values are converted with ToString and Parse in the
 * current culture, and strings pass through unchanged. Decimal values are stored with a '.'
 * decimal point and converted to and from the current culture's separator.
 */
namespace Hydra
{

using System;
using System.Globalization;
using System.Runtime.InteropServices;
using static Hydra.Runtime;

/// <summary>
/// ComVisible(false) keeps this class out of COM exposure even if the assembly as a whole is marked
/// COM-visible. The System.Runtime.InteropServices import is there for this attribute.
/// </summary>
[ComVisible(false)]
public class StaKarty
{
    /// <summary>
    /// Int16 property. The getter runs Int16.Parse on the stored text in the current culture. Text
    /// outside -32768..32767, such as "40000", throws OverflowException, and text that is not an
    /// integer, such as "3.5", throws FormatException. The setter writes value.ToString(), so -5 is
    /// stored as "-5" and reads back as -5.
    /// </summary>
    public static short Sta_GIDTyp
    {
        // The literal "Sta_GIDTyp" must match the one in the setter. If only one of them is
        // edited, the property writes one entry and reads another, and what the getter sees no
        // longer follows what the setter wrote. The same pairing holds for every property below,
        // where each key literal equals the property's name.
        get { return Int16.Parse(FileController.GetField("Sta_GIDTyp", HydraThread.Id)); }
        // SetField is called on every assignment, even when the new value equals the current one.
        // There is no comparison or range check beyond what the short type already enforces.
        set { FileController.SetField("Sta_GIDTyp", value.ToString(), HydraThread.Id); }
    }

	/// <summary>
	/// Int64 property. ToString with no format gives plain digits with an optional leading negative
	/// sign, and Int64.Parse in the same culture reads that back. For example, 1234567890123 is
	/// stored as "1234567890123" and reads back unchanged. Any Int64 value, negative ones included,
	/// round-trips exactly.
	/// </summary>
	public static System.Int64 Sta_GIDFirma
	{
		get { return Int64.Parse(FileController.GetField("Sta_GIDFirma", HydraThread.Id)); }
		set { FileController.SetField("Sta_GIDFirma", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Sta_GIDTyp, Sta_GIDFirma, Sta_GIDNumer and Sta_GIDLp are stored under four separate keys
	/// with two widths, Int16 and Int64. Setting one leaves the other three as they were, and
	/// nothing here checks that they agree with each other.
	/// </summary>
	public static System.Int64 Sta_GIDNumer
	{

		get { return Int64.Parse(FileController.GetField("Sta_GIDNumer", HydraThread.Id)); }
		set { FileController.SetField("Sta_GIDNumer", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Like Sta_GIDTyp, this value is parsed as Int16. If a wider number such as "70000" ends up
	/// stored under this key by another path, the getter throws OverflowException instead of
	/// truncating.
	/// </summary>
	public static short Sta_GIDLp
	{
		get { return Int16.Parse(FileController.GetField("Sta_GIDLp", HydraThread.Id)); }
		set { FileController.SetField("Sta_GIDLp", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// String property with no conversion in either direction. The setter hands the value to
	/// SetField as given, and the getter returns the GetField result unchanged. Because no Parse
	/// call is made, this getter raises no parse exception of its own, unlike the numeric
	/// properties.
	/// </summary>
	public static string Sta_Nazwa
	{
		get { return FileController.GetField("Sta_Nazwa", HydraThread.Id); }
		set { FileController.SetField("Sta_Nazwa", value, HydraThread.Id);}
	}

	/// <summary>
	/// Sta_Moduly and Sta_Moduly2 are two independent Int64 keys. Each is read and written on its
	/// own, and nothing in this class keeps one in step with the other.
	/// </summary>
	public static System.Int64 Sta_Moduly
	{
		get { return Int64.Parse(FileController.GetField("Sta_Moduly", HydraThread.Id)); }
		set { FileController.SetField("Sta_Moduly", value.ToString(), HydraThread.Id);}
	}

	public static System.Int64 Sta_Moduly2
	{
		get { return Int64.Parse(FileController.GetField("Sta_Moduly2", HydraThread.Id)); }
		set { FileController.SetField("Sta_Moduly2", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Int64.Parse with the default integer style accepts surrounding whitespace and a leading
	/// sign. So " 12" reads as 12, but "12.0" or "1,000" throws FormatException.
	/// </summary>
	public static System.Int64 Sta_Aktywne
	{
		get { return Int64.Parse(FileController.GetField("Sta_Aktywne", HydraThread.Id)); }
		set { FileController.SetField("Sta_Aktywne", value.ToString(), HydraThread.Id);}
	}

	public static System.Int64 Sta_Licencje
	{
		get { return Int64.Parse(FileController.GetField("Sta_Licencje", HydraThread.Id)); }
		set { FileController.SetField("Sta_Licencje", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Byte property. Byte.Parse accepts only 0..255, so stored text of "256" or "-1" throws
	/// OverflowException. A byte's ToString gives only digits, so any value the setter writes reads
	/// back exactly, for example 7 becomes "7" and then 7.
	/// </summary>
	public static byte Sta_Dyrektor
	{
		get { return Byte.Parse(FileController.GetField("Sta_Dyrektor", HydraThread.Id)); }
		set { FileController.SetField("Sta_Dyrektor", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_WidziCenyZakupu
	{
		get { return Byte.Parse(FileController.GetField("Sta_WidziCenyZakupu", HydraThread.Id)); }
		set { FileController.SetField("Sta_WidziCenyZakupu", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Decimal property. Stored text always uses '.' as the decimal point, whatever culture wrote
	/// it. The getter and setter swap that point for the current culture's NumberDecimalSeparator,
	/// so Decimal.Parse and ToString both work in that culture.
	/// </summary>
	public static decimal Sta_LimitKredytu
	{
		// The '.' in the stored text is first replaced with the current separator, then the text
		// is parsed in the current culture. With ',' as the separator, stored "1500.25" becomes
		// "1500,25" and parses to 1500.25. Where the separator is already '.', the Replace changes
		// nothing.
		get { return Decimal.Parse(FileController.GetField("Sta_LimitKredytu", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
		// value.ToString() formats in the current culture, and the Replace turns that culture's
		// separator back into '.'. With ',' as the separator, 0.5 becomes "0,5" and is stored as
		// "0.5". The scale is kept, so 10.00 is stored as "10.00".
		set { FileController.SetField("Sta_LimitKredytu", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}
	}

	/// <summary>
	/// Uses the same '.'-based storage as Sta_LimitKredytu, under its own key. The two limits are
	/// never compared or adjusted against each other here.
	/// </summary>
	public static decimal Sta_LimitPoTerminie
	{
		get { return Decimal.Parse(FileController.GetField("Sta_LimitPoTerminie", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
		set { FileController.SetField("Sta_LimitPoTerminie", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}
	}

	/// <summary>
	/// Stored and read as a byte like the surrounding flags. This class gives no meaning to
	/// particular values, so any of 0..255 round-trips, and any interpretation is left to the
	/// callers.
	/// </summary>
	public static byte Sta_Administrator
	{
		get { return Byte.Parse(FileController.GetField("Sta_Administrator", HydraThread.Id)); }
		set { FileController.SetField("Sta_Administrator", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_NTLogin
	{
		get { return Byte.Parse(FileController.GetField("Sta_NTLogin", HydraThread.Id)); }
		set { FileController.SetField("Sta_NTLogin", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_WidziKosztyZlecenia
	{
		get { return Byte.Parse(FileController.GetField("Sta_WidziKosztyZlecenia", HydraThread.Id)); }
		set { FileController.SetField("Sta_WidziKosztyZlecenia", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_Wsk
	{
		get { return Byte.Parse(FileController.GetField("Sta_Wsk", HydraThread.Id)); }
		set { FileController.SetField("Sta_Wsk", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_GotowkaPotw
	{
		get { return Byte.Parse(FileController.GetField("Sta_GotowkaPotw", HydraThread.Id)); }
		set { FileController.SetField("Sta_GotowkaPotw", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Sta_ZamPotw is Int64, while Sta_GotowkaPotw above it is a byte. The declared type decides
	/// which Parse runs, so a stored value such as "1000" reads fine here but would throw
	/// OverflowException through a byte property.
	/// </summary>
	public static System.Int64 Sta_ZamPotw
	{
		get { return Int64.Parse(FileController.GetField("Sta_ZamPotw", HydraThread.Id)); }
		set { FileController.SetField("Sta_ZamPotw", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_LokatorTyp
	{
		get { return Byte.Parse(FileController.GetField("Sta_LokatorTyp", HydraThread.Id)); }
		set { FileController.SetField("Sta_LokatorTyp", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Decimal.Parse here uses the Number style. It allows surrounding whitespace, a sign, group
	/// separators and one decimal separator, but not an exponent. Stored text such as "1E3"
	/// therefore throws FormatException, while "1000.5" reads as 1000.5 after the separator swap.
	/// </summary>
	public static decimal Sta_LokatorCzas
	{
		get { return Decimal.Parse(FileController.GetField("Sta_LokatorCzas", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
		set { FileController.SetField("Sta_LokatorCzas", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}
	}

	public static byte Sta_OknaTryb
	{
		get { return Byte.Parse(FileController.GetField("Sta_OknaTryb", HydraThread.Id)); }
		set { FileController.SetField("Sta_OknaTryb", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_Podsumowania
	{
		get { return Byte.Parse(FileController.GetField("Sta_Podsumowania", HydraThread.Id)); }
		set { FileController.SetField("Sta_Podsumowania", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_PlusyNaDrzewach
	{
		get { return Byte.Parse(FileController.GetField("Sta_PlusyNaDrzewach", HydraThread.Id)); }
		set { FileController.SetField("Sta_PlusyNaDrzewach", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_MultiLogowanie
	{
		get { return Byte.Parse(FileController.GetField("Sta_MultiLogowanie", HydraThread.Id)); }
		set { FileController.SetField("Sta_MultiLogowanie", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_FiltryObowiazkowe
	{
		get { return Byte.Parse(FileController.GetField("Sta_FiltryObowiazkowe", HydraThread.Id)); }
		set { FileController.SetField("Sta_FiltryObowiazkowe", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_SerwerWydr
	{
		get { return Byte.Parse(FileController.GetField("Sta_SerwerWydr", HydraThread.Id)); }
		set { FileController.SetField("Sta_SerwerWydr", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Like Sta_Nazwa, this string is passed through verbatim. No '.' replacement is applied,
	/// because that conversion belongs only to the decimal properties, so the text keeps any dots
	/// or commas it contains.
	/// </summary>
	public static string Sta_SerwerDrukarka
	{
		get { return FileController.GetField("Sta_SerwerDrukarka", HydraThread.Id); }
		set { FileController.SetField("Sta_SerwerDrukarka", value, HydraThread.Id);}
	}

	public static byte Sta_PracaTerminalowa
	{
		get { return Byte.Parse(FileController.GetField("Sta_PracaTerminalowa", HydraThread.Id)); }
		set { FileController.SetField("Sta_PracaTerminalowa", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_LogCoWyswietlac
	{
		get { return Byte.Parse(FileController.GetField("Sta_LogCoWyswietlac", HydraThread.Id)); }
		set { FileController.SetField("Sta_LogCoWyswietlac", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_LogZamknij
	{
		get { return Byte.Parse(FileController.GetField("Sta_LogZamknij", HydraThread.Id)); }
		set { FileController.SetField("Sta_LogZamknij", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// 64-bit integer under its own key. The setter accepts any Int64 value and writes it without
	/// checking it against other properties such as Sta_PlatnosciWzPz further down.
	/// </summary>
	public static System.Int64 Sta_Platnosci
	{
		get { return Int64.Parse(FileController.GetField("Sta_Platnosci", HydraThread.Id)); }
		set { FileController.SetField("Sta_Platnosci", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_AtrybutyZmianaKlawiatury
	{
		get { return Byte.Parse(FileController.GetField("Sta_AtrybutyZmianaKlawiatury", HydraThread.Id)); }
		set { FileController.SetField("Sta_AtrybutyZmianaKlawiatury", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_PriorytetRez
	{
		get { return Byte.Parse(FileController.GetField("Sta_PriorytetRez", HydraThread.Id)); }
		set { FileController.SetField("Sta_PriorytetRez", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_ZamykanieOkresu
	{
		get { return Byte.Parse(FileController.GetField("Sta_ZamykanieOkresu", HydraThread.Id)); }
		set { FileController.SetField("Sta_ZamykanieOkresu", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_StrukturaMagazynu
	{
		get { return Byte.Parse(FileController.GetField("Sta_StrukturaMagazynu", HydraThread.Id)); }
		set { FileController.SetField("Sta_StrukturaMagazynu", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// This byte flag and the decimal Sta_LimitKredytu are separate keys. Writing one never changes
	/// the other, and no getter here combines them.
	/// </summary>
	public static byte Sta_LimitBezOgraniczenia
	{
		get { return Byte.Parse(FileController.GetField("Sta_LimitBezOgraniczenia", HydraThread.Id)); }
		set { FileController.SetField("Sta_LimitBezOgraniczenia", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_PodgladDokumentow
	{
		get { return Byte.Parse(FileController.GetField("Sta_PodgladDokumentow", HydraThread.Id)); }
		set { FileController.SetField("Sta_PodgladDokumentow", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_RozliczenieKampanii
	{
		get { return Byte.Parse(FileController.GetField("Sta_RozliczenieKampanii", HydraThread.Id)); }
		set { FileController.SetField("Sta_RozliczenieKampanii", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_DostepDoParamRejestrow
	{
		get { return Byte.Parse(FileController.GetField("Sta_DostepDoParamRejestrow", HydraThread.Id)); }
		set { FileController.SetField("Sta_DostepDoParamRejestrow", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_AktualizacjaCen
	{
		get { return Byte.Parse(FileController.GetField("Sta_AktualizacjaCen", HydraThread.Id)); }
		set { FileController.SetField("Sta_AktualizacjaCen", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_RozdzielZasoby
	{
		get { return Byte.Parse(FileController.GetField("Sta_RozdzielZasoby", HydraThread.Id)); }
		set { FileController.SetField("Sta_RozdzielZasoby", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_RaportyABCXYZ
	{
		get { return Byte.Parse(FileController.GetField("Sta_RaportyABCXYZ", HydraThread.Id)); }
		set { FileController.SetField("Sta_RaportyABCXYZ", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_AktualizacjaAdresowKontrahenta
	{
		get { return Byte.Parse(FileController.GetField("Sta_AktualizacjaAdresowKontrahenta", HydraThread.Id)); }
		set { FileController.SetField("Sta_AktualizacjaAdresowKontrahenta", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_OdtwierdzanieOpisuAnalit
	{
		get { return Byte.Parse(FileController.GetField("Sta_OdtwierdzanieOpisuAnalit", HydraThread.Id)); }
		set { FileController.SetField("Sta_OdtwierdzanieOpisuAnalit", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_RoznicowyVATNaFaKoncowe
	{
		get { return Byte.Parse(FileController.GetField("Sta_RoznicowyVATNaFaKoncowe", HydraThread.Id)); }
		set { FileController.SetField("Sta_RoznicowyVATNaFaKoncowe", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_AtrybutyWizytyOddzialowe
	{
		get { return Byte.Parse(FileController.GetField("Sta_AtrybutyWizytyOddzialowe", HydraThread.Id)); }
		set { FileController.SetField("Sta_AtrybutyWizytyOddzialowe", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_ZmianaPrzyczynyKorNaZatwDok
	{
		get { return Byte.Parse(FileController.GetField("Sta_ZmianaPrzyczynyKorNaZatwDok", HydraThread.Id)); }
		set { FileController.SetField("Sta_ZmianaPrzyczynyKorNaZatwDok", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_OtwieraniePotwierdzonychUmow
	{
		get { return Byte.Parse(FileController.GetField("Sta_OtwieraniePotwierdzonychUmow", HydraThread.Id)); }
		set { FileController.SetField("Sta_OtwieraniePotwierdzonychUmow", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_PotwierdzeniePrzejazdu
	{
		get { return Byte.Parse(FileController.GetField("Sta_PotwierdzeniePrzejazdu", HydraThread.Id)); }
		set { FileController.SetField("Sta_PotwierdzeniePrzejazdu", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_StrukturaKosztowDodZak
	{
		get { return Byte.Parse(FileController.GetField("Sta_StrukturaKosztowDodZak", HydraThread.Id)); }
		set { FileController.SetField("Sta_StrukturaKosztowDodZak", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_OpisAnalitycznyDokWBuforze
	{
		get { return Byte.Parse(FileController.GetField("Sta_OpisAnalitycznyDokWBuforze", HydraThread.Id)); }
		set { FileController.SetField("Sta_OpisAnalitycznyDokWBuforze", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_KorektyIlosciowoWartosciowe
	{
		get { return Byte.Parse(FileController.GetField("Sta_KorektyIlosciowoWartosciowe", HydraThread.Id)); }
		set { FileController.SetField("Sta_KorektyIlosciowoWartosciowe", value.ToString(), HydraThread.Id);}
	}

	public static System.Int64 Sta_PrezentujWszystkoPl
	{
		get { return Int64.Parse(FileController.GetField("Sta_PrezentujWszystkoPl", HydraThread.Id)); }
		set { FileController.SetField("Sta_PrezentujWszystkoPl", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Decimal under the '.'-stored scheme. It is separate from the byte property
	/// Sta_RabatOperatoraBezOgraniczen further down, and neither property reads the other's key.
	/// </summary>
	public static decimal Sta_RabatOperatora
	{
		get { return Decimal.Parse(FileController.GetField("Sta_RabatOperatora", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
		set { FileController.SetField("Sta_RabatOperatora", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}
	}

	public static byte Sta_CenaPotwZS
	{
		get { return Byte.Parse(FileController.GetField("Sta_CenaPotwZS", HydraThread.Id)); }
		set { FileController.SetField("Sta_CenaPotwZS", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_CenaPotwZZ
	{
		get { return Byte.Parse(FileController.GetField("Sta_CenaPotwZZ", HydraThread.Id)); }
		set { FileController.SetField("Sta_CenaPotwZZ", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_AkceptacjaWydatkow
	{
		get { return Byte.Parse(FileController.GetField("Sta_AkceptacjaWydatkow", HydraThread.Id)); }
		set { FileController.SetField("Sta_AkceptacjaWydatkow", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_ZatwierdzanieDelegacji
	{
		get { return Byte.Parse(FileController.GetField("Sta_ZatwierdzanieDelegacji", HydraThread.Id)); }
		set { FileController.SetField("Sta_ZatwierdzanieDelegacji", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_ModPolecenWyjazdu
	{
		get { return Byte.Parse(FileController.GetField("Sta_ModPolecenWyjazdu", HydraThread.Id)); }
		set { FileController.SetField("Sta_ModPolecenWyjazdu", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_CofniecieZatwierdzeniaAkceptacji
	{
		get { return Byte.Parse(FileController.GetField("Sta_CofniecieZatwierdzeniaAkceptacji", HydraThread.Id)); }
		set { FileController.SetField("Sta_CofniecieZatwierdzeniaAkceptacji", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_WgladListaWno
	{
		get { return Byte.Parse(FileController.GetField("Sta_WgladListaWno", HydraThread.Id)); }
		set { FileController.SetField("Sta_WgladListaWno", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Int64 value written and read as plain digits. The getter throws rather than returning a
	/// default when the stored text does not parse.
	/// </summary>
	public static System.Int64 Sta_PulpitDomyslny
	{
		get { return Int64.Parse(FileController.GetField("Sta_PulpitDomyslny", HydraThread.Id)); }
		set { FileController.SetField("Sta_PulpitDomyslny", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_OtwieranieOkresuRetro
	{
		get { return Byte.Parse(FileController.GetField("Sta_OtwieranieOkresuRetro", HydraThread.Id)); }
		set { FileController.SetField("Sta_OtwieranieOkresuRetro", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_ObslugaPropozycjiKompensat
	{
		get { return Byte.Parse(FileController.GetField("Sta_ObslugaPropozycjiKompensat", HydraThread.Id)); }
		set { FileController.SetField("Sta_ObslugaPropozycjiKompensat", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_LimitBezOgraniczeniaZam
	{
		get { return Byte.Parse(FileController.GetField("Sta_LimitBezOgraniczeniaZam", HydraThread.Id)); }
		set { FileController.SetField("Sta_LimitBezOgraniczeniaZam", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Uses the same decimal scheme as Sta_LimitKredytu but under its own key. The byte
	/// Sta_LimitBezOgraniczeniaZam just above it is another independent key.
	/// </summary>
	public static decimal Sta_LimitKredytuZam
	{
		get { return Decimal.Parse(FileController.GetField("Sta_LimitKredytuZam", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
		set { FileController.SetField("Sta_LimitKredytuZam", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}
	}

	public static byte Sta_GenerowanieJPK
	{
		get { return Byte.Parse(FileController.GetField("Sta_GenerowanieJPK", HydraThread.Id)); }
		set { FileController.SetField("Sta_GenerowanieJPK", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_AktywnoscEiP
	{
		get { return Byte.Parse(FileController.GetField("Sta_AktywnoscEiP", HydraThread.Id)); }
		set { FileController.SetField("Sta_AktywnoscEiP", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_ZarzadzaniePulpitami
	{
		get { return Byte.Parse(FileController.GetField("Sta_ZarzadzaniePulpitami", HydraThread.Id)); }
		set { FileController.SetField("Sta_ZarzadzaniePulpitami", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_RealizacjaUMPoPrzekroczeniuIlosciNaPoz
	{
		get { return Byte.Parse(FileController.GetField("Sta_RealizacjaUMPoPrzekroczeniuIlosciNaPoz", HydraThread.Id)); }
		set { FileController.SetField("Sta_RealizacjaUMPoPrzekroczeniuIlosciNaPoz", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_ZarzadzanieWyglademList
	{
		get { return Byte.Parse(FileController.GetField("Sta_ZarzadzanieWyglademList", HydraThread.Id)); }
		set { FileController.SetField("Sta_ZarzadzanieWyglademList", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Sta_PrzypisanyModul and Sta_PrzypisanyModul2 are independent Int64 keys, handled the same
	/// way as the Sta_Moduly pair. Updating one leaves the other unchanged.
	/// </summary>
	public static System.Int64 Sta_PrzypisanyModul
	{
		get { return Int64.Parse(FileController.GetField("Sta_PrzypisanyModul", HydraThread.Id)); }
		set { FileController.SetField("Sta_PrzypisanyModul", value.ToString(), HydraThread.Id);}
	}

	public static System.Int64 Sta_PrzypisanyModul2
	{
		get { return Int64.Parse(FileController.GetField("Sta_PrzypisanyModul2", HydraThread.Id)); }
		set { FileController.SetField("Sta_PrzypisanyModul2", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_ModulDomyslny
	{
		get { return Byte.Parse(FileController.GetField("Sta_ModulDomyslny", HydraThread.Id)); }
		set { FileController.SetField("Sta_ModulDomyslny", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_OdliczanieFaZalNaPotw
	{
		get { return Byte.Parse(FileController.GetField("Sta_OdliczanieFaZalNaPotw", HydraThread.Id)); }
		set { FileController.SetField("Sta_OdliczanieFaZalNaPotw", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_EdycjaCenySpiElem
	{
		get { return Byte.Parse(FileController.GetField("Sta_EdycjaCenySpiElem", HydraThread.Id)); }
		set { FileController.SetField("Sta_EdycjaCenySpiElem", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_EdycjaStawkiVATNaSpi
	{
		get { return Byte.Parse(FileController.GetField("Sta_EdycjaStawkiVATNaSpi", HydraThread.Id)); }
		set { FileController.SetField("Sta_EdycjaStawkiVATNaSpi", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_RabatOperatoraBezOgraniczen
	{
		get { return Byte.Parse(FileController.GetField("Sta_RabatOperatoraBezOgraniczen", HydraThread.Id)); }
		set { FileController.SetField("Sta_RabatOperatoraBezOgraniczen", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_EdycjaWartosciBudzetu
	{
		get { return Byte.Parse(FileController.GetField("Sta_EdycjaWartosciBudzetu", HydraThread.Id)); }
		set { FileController.SetField("Sta_EdycjaWartosciBudzetu", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_PropozycjaPaczkiPrzelewow
	{
		get { return Byte.Parse(FileController.GetField("Sta_PropozycjaPaczkiPrzelewow", HydraThread.Id)); }
		set { FileController.SetField("Sta_PropozycjaPaczkiPrzelewow", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_AkceptacjaPaczkiPrzelewow
	{
		get { return Byte.Parse(FileController.GetField("Sta_AkceptacjaPaczkiPrzelewow", HydraThread.Id)); }
		set { FileController.SetField("Sta_AkceptacjaPaczkiPrzelewow", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_ZatwierdzanieDokPodWzgledem
	{
		get { return Byte.Parse(FileController.GetField("Sta_ZatwierdzanieDokPodWzgledem", HydraThread.Id)); }
		set { FileController.SetField("Sta_ZatwierdzanieDokPodWzgledem", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_DokNiepotwBST
	{
		get { return Byte.Parse(FileController.GetField("Sta_DokNiepotwBST", HydraThread.Id)); }
		set { FileController.SetField("Sta_DokNiepotwBST", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_DostepDoWzorcowAnalit
	{
		get { return Byte.Parse(FileController.GetField("Sta_DostepDoWzorcowAnalit", HydraThread.Id)); }
		set { FileController.SetField("Sta_DostepDoWzorcowAnalit", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_DostepDoWzorcowAnalitPodrz
	{
		get { return Byte.Parse(FileController.GetField("Sta_DostepDoWzorcowAnalitPodrz", HydraThread.Id)); }
		set { FileController.SetField("Sta_DostepDoWzorcowAnalitPodrz", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_MenuTryb
	{
		get { return Byte.Parse(FileController.GetField("Sta_MenuTryb", HydraThread.Id)); }
		set { FileController.SetField("Sta_MenuTryb", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_MenuIlosc
	{
		get { return Byte.Parse(FileController.GetField("Sta_MenuIlosc", HydraThread.Id)); }
		set { FileController.SetField("Sta_MenuIlosc", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_UzywajKomunikatora
	{
		get { return Byte.Parse(FileController.GetField("Sta_UzywajKomunikatora", HydraThread.Id)); }
		set { FileController.SetField("Sta_UzywajKomunikatora", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_LogZapisujKomunikaty
	{
		get { return Byte.Parse(FileController.GetField("Sta_LogZapisujKomunikaty", HydraThread.Id)); }
		set { FileController.SetField("Sta_LogZapisujKomunikaty", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_PytanieOPodzialPlat
	{
		get { return Byte.Parse(FileController.GetField("Sta_PytanieOPodzialPlat", HydraThread.Id)); }
		set { FileController.SetField("Sta_PytanieOPodzialPlat", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_AdministratorDO
	{
		get { return Byte.Parse(FileController.GetField("Sta_AdministratorDO", HydraThread.Id)); }
		set { FileController.SetField("Sta_AdministratorDO", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_AnonimizujBezBlokad
	{
		get { return Byte.Parse(FileController.GetField("Sta_AnonimizujBezBlokad", HydraThread.Id)); }
		set { FileController.SetField("Sta_AnonimizujBezBlokad", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_BezZmianyHasla
	{
		get { return Byte.Parse(FileController.GetField("Sta_BezZmianyHasla", HydraThread.Id)); }
		set { FileController.SetField("Sta_BezZmianyHasla", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Int64 rather than byte, so stored values beyond 255 and negative values read without error.
	/// </summary>
	public static System.Int64 Sta_DokPotw
	{
		get { return Int64.Parse(FileController.GetField("Sta_DokPotw", HydraThread.Id)); }
		set { FileController.SetField("Sta_DokPotw", value.ToString(), HydraThread.Id);}
	}

	public static System.Int64 Sta_Jezyk
	{
		get { return Int64.Parse(FileController.GetField("Sta_Jezyk", HydraThread.Id)); }
		set { FileController.SetField("Sta_Jezyk", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_Anonimizacja
	{
		get { return Byte.Parse(FileController.GetField("Sta_Anonimizacja", HydraThread.Id)); }
		set { FileController.SetField("Sta_Anonimizacja", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_PlatnosciWzPz
	{
		get { return Byte.Parse(FileController.GetField("Sta_PlatnosciWzPz", HydraThread.Id)); }
		set { FileController.SetField("Sta_PlatnosciWzPz", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_PrzerywanieSesji
	{
		get { return Byte.Parse(FileController.GetField("Sta_PrzerywanieSesji", HydraThread.Id)); }
		set { FileController.SetField("Sta_PrzerywanieSesji", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_MetodaKasowa
	{
		get { return Byte.Parse(FileController.GetField("Sta_MetodaKasowa", HydraThread.Id)); }
		set { FileController.SetField("Sta_MetodaKasowa", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_ParametrWgRozliczenia
	{
		get { return Byte.Parse(FileController.GetField("Sta_ParametrWgRozliczenia", HydraThread.Id)); }
		set { FileController.SetField("Sta_ParametrWgRozliczenia", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_KorektaDanych
	{
		get { return Byte.Parse(FileController.GetField("Sta_KorektaDanych", HydraThread.Id)); }
		set { FileController.SetField("Sta_KorektaDanych", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_EdycjaDatySpr
	{
		get { return Byte.Parse(FileController.GetField("Sta_EdycjaDatySpr", HydraThread.Id)); }
		set { FileController.SetField("Sta_EdycjaDatySpr", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_ModDatyKsiegowania
	{
		get { return Byte.Parse(FileController.GetField("Sta_ModDatyKsiegowania", HydraThread.Id)); }
		set { FileController.SetField("Sta_ModDatyKsiegowania", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_DoczytujRekordy
	{
		get { return Byte.Parse(FileController.GetField("Sta_DoczytujRekordy", HydraThread.Id)); }
		set { FileController.SetField("Sta_DoczytujRekordy", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_Tlumaczenie
	{
		get { return Byte.Parse(FileController.GetField("Sta_Tlumaczenie", HydraThread.Id)); }
		set { FileController.SetField("Sta_Tlumaczenie", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_EsprawozdaniaFinansowe
	{
		get { return Byte.Parse(FileController.GetField("Sta_EsprawozdaniaFinansowe", HydraThread.Id)); }
		set { FileController.SetField("Sta_EsprawozdaniaFinansowe", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_EdycjaNrObcego
	{
		get { return Byte.Parse(FileController.GetField("Sta_EdycjaNrObcego", HydraThread.Id)); }
		set { FileController.SetField("Sta_EdycjaNrObcego", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// The Sta_POS properties from here on are all byte values under separate keys. None of them
	/// reads or writes another key, so this class imposes no order in which they must be set.
	/// </summary>
	public static byte Sta_POSKonfiguracja
	{
		get { return Byte.Parse(FileController.GetField("Sta_POSKonfiguracja", HydraThread.Id)); }
		set { FileController.SetField("Sta_POSKonfiguracja", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_POSKonfInterfejs
	{
		get { return Byte.Parse(FileController.GetField("Sta_POSKonfInterfejs", HydraThread.Id)); }
		set { FileController.SetField("Sta_POSKonfInterfejs", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_POSReczneOtwarcieSzuflady
	{
		get { return Byte.Parse(FileController.GetField("Sta_POSReczneOtwarcieSzuflady", HydraThread.Id)); }
		set { FileController.SetField("Sta_POSReczneOtwarcieSzuflady", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_POSDrukRaportFiskalnyDob
	{
		get { return Byte.Parse(FileController.GetField("Sta_POSDrukRaportFiskalnyDob", HydraThread.Id)); }
		set { FileController.SetField("Sta_POSDrukRaportFiskalnyDob", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_POSDrukRaportOkresowy
	{
		get { return Byte.Parse(FileController.GetField("Sta_POSDrukRaportOkresowy", HydraThread.Id)); }
		set { FileController.SetField("Sta_POSDrukRaportOkresowy", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_POSDodEdycjaKnt
	{
		get { return Byte.Parse(FileController.GetField("Sta_POSDodEdycjaKnt", HydraThread.Id)); }
		set { FileController.SetField("Sta_POSDodEdycjaKnt", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_POSEdycjaDokOpe
	{
		get { return Byte.Parse(FileController.GetField("Sta_POSEdycjaDokOpe", HydraThread.Id)); }
		set { FileController.SetField("Sta_POSEdycjaDokOpe", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_POSOtwarcieZmianyZRoznicaSK
	{
		get { return Byte.Parse(FileController.GetField("Sta_POSOtwarcieZmianyZRoznicaSK", HydraThread.Id)); }
		set { FileController.SetField("Sta_POSOtwarcieZmianyZRoznicaSK", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_POSZamkniecieZmianyBezWyplaty
	{
		get { return Byte.Parse(FileController.GetField("Sta_POSZamkniecieZmianyBezWyplaty", HydraThread.Id)); }
		set { FileController.SetField("Sta_POSZamkniecieZmianyBezWyplaty", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_POSPrzekroczenieLimituSK
	{
		get { return Byte.Parse(FileController.GetField("Sta_POSPrzekroczenieLimituSK", HydraThread.Id)); }
		set { FileController.SetField("Sta_POSPrzekroczenieLimituSK", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_POSOznaczDokZafiskalizowane
	{
		get { return Byte.Parse(FileController.GetField("Sta_POSOznaczDokZafiskalizowane", HydraThread.Id)); }
		set { FileController.SetField("Sta_POSOznaczDokZafiskalizowane", value.ToString(), HydraThread.Id);}
	}

	public static byte Sta_ZezwalajNaOtwieranieZakonUmow
	{
		get { return Byte.Parse(FileController.GetField("Sta_ZezwalajNaOtwieranieZakonUmow", HydraThread.Id)); }
		set { FileController.SetField("Sta_ZezwalajNaOtwieranieZakonUmow", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// Sta_EdycjaPCN is Int64, while its neighbours are bytes. Changing its declared type to byte
	/// would switch the getter to Byte.Parse, and any stored value above 255 or below 0 would then
	/// throw OverflowException on read.
	/// </summary>
	public static System.Int64 Sta_EdycjaPCN
	{
		get { return Int64.Parse(FileController.GetField("Sta_EdycjaPCN", HydraThread.Id)); }
		set { FileController.SetField("Sta_EdycjaPCN", value.ToString(), HydraThread.Id);}
	}

	/// <summary>
	/// The last property follows the same byte pattern. Any property added after it needs the same
	/// key literal in both accessors and a Parse call matching its declared type, or reads will
	/// fail or reach a different entry than writes.
	/// </summary>
	public static byte Sta_OperacjeNaPotwierdzonychZSR
	{
		get { return Byte.Parse(FileController.GetField("Sta_OperacjeNaPotwierdzonychZSR", HydraThread.Id)); }
		set { FileController.SetField("Sta_OperacjeNaPotwierdzonychZSR", value.ToString(), HydraThread.Id);}
	}
}
}
