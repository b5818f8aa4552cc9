/*
 * Lists configuration value kinds as integer keys numbered from 1 to 51 in declaration order,
 * internal to the assembly.
 */
namespace Hydra
{
    /// <summary>
    /// Keeps this enum out of any COM type library the assembly exposes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    enum ConfigValueTypes
    {
        /// <summary>
        /// Starting at 1 leaves 0, the enum's default value, without a name; each later member is
        /// one more than the one before it.
        /// </summary>
        IdFirmy = 1,
        SciezkaWStrukturze,
        WalutaSystemowa,
        Waluty,
        PieczatkaNazwa,
        PieczatkaEmail,
        PieczatkaMiasto,
        PieczatkaNIP,
        PieczatkaNIPPrefiks,
        NumerOperatora,
        Serie,
        SerieOddzialowe,
        Magazyny,
        RejestryBankowe,
        IdCentrumKosztowego,
        IdCentrumPodleglosciowego,
        IdCentrumWlasciwego,
        Centra,
        DomyslnyMagazynSprzedazy,
        DomyslnyMagazynZakupu,
        DomyslnySkladCelny,
        TypyKlasAtrybutow,
        KatalogProgramu,
        TypNaliczaniaMarzy,
        KasaTransakcjiGotowkowych,
        DomyslnyRejestrBankowy,
        RabatyOdCeny,
        KontoDostawcow,
        KontoOdbiorcow,
        MagazynZrodlowyKompletacji,
        MagazynDocelowyKompletacji,
        SerwerOLAP,
        BazaOLAP,
        BazaHurtowni,
        PoczatekOkresuObrachunkowego,
        KoniecOkresuObrachunkowego,
        Serwer,
        Baza,
        LoginZintegorwany,
        HASPNumerKlucza,
        HASPNumerBazyDanych,
        HASPOpcje,
        HASPDataDealera,
        HASPDataAplikacji,
        HASPLiczbaBaz,
        HASPPlatforma,
        HASPStanKlucza,
        HASPLicencje,
        HASPNazwaUzytkownika,
        HASPSerwerKlucza,
        /// <summary>
        /// Adding a member anywhere above this one renumbers every member after it.
        /// </summary>
        SesjaId
    }
}
