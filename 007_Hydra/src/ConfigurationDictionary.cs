using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;

namespace Hydra
{
    /// <summary>
    /// Zawiera konfigurację aplikacji.
    /// </summary>
    public class ConfigurationDictionary
    {
        /// <summary>
        /// Format używany do parsowania daty.
        /// </summary>
        protected const string DateFormat = "dd-MM-yyyy";

        /// <summary>
        /// All host calls go through the native cdn_clbk.dll exports; strings are marshalled as
        /// BSTR.
        /// </summary>
        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPConfigDictionaryClass_get___CurrentThread")]
        public extern static int EXPConfigDictionaryClass_get___CurrentThread();

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPConfigDictionaryClass_get___MultiValue")]
        public extern static _Recordset EXPConfigDictionaryClass_get___MultiValue(int idx);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPConfigDictionaryClass_get___Value")]
        [return: MarshalAs(UnmanagedType.BStr)]        
        public extern static string EXPConfigDictionaryClass_get___Value(int idx);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPConfigDictionaryClass___ExecSQL")]
        public extern static int EXPConfigDictionaryClass___ExecSQL([MarshalAs(UnmanagedType.BStr)] string sSql, int lTransakcja);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPConfigDictionaryClass___UruchomFormatkeWgGID")]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern static string EXPConfigDictionaryClass___UruchomFormatkeWgGID(int GIDTyp, int GIDFirma, int GIDNumer, int GIDLp, int Request);

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPConfigDictionaryClass___Today")]
        public extern static int EXPConfigDictionaryClass___Today();

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPConfigDictionaryClass___TimeStamp")]
        public extern static int EXPConfigDictionaryClass___TimeStamp();

        [DllImport("cdn_clbk.dll", CharSet = CharSet.Ansi, SetLastError = false, ExactSpelling = false, EntryPoint = "EXPConfigDictionaryClass___WykonajPodanyWydruk")]
        public extern static int EXPConfigDictionaryClass___WykonajPodanyWydruk(int ProceduraID, int Kontekst, int Zrodlo, int Wydruk, int Format, [MarshalAs(UnmanagedType.BStr)] string Zmienne, [MarshalAs(UnmanagedType.BStr)] string FiltrTPS, [MarshalAs(UnmanagedType.BStr)] string FiltrSQL, [MarshalAs(UnmanagedType.BStr)] string Sortowanie, short Urzadzenie, int DrukujDoPliku, [MarshalAs(UnmanagedType.BStr)] string PlikDocelowy, short ObiTyp, int ObiNumer, short ObiLp);
        
        internal short GetCurrentThread()
        {
            // The host returns an int that is cut down to short; every callback thread id is
            // stored as short.
            return (short)EXPConfigDictionaryClass_get___CurrentThread();
        }

        internal string GetConfigValue(ConfigValueTypes ValueType)
        {
            // Returns a string for every setting; the typed properties below parse it and throw if
            // it is empty or malformed.
            return EXPConfigDictionaryClass_get___Value((int)ValueType);
        }

        internal _Recordset GetConfigMultiValue(ConfigValueTypes ValueType)
        {
            return EXPConfigDictionaryClass_get___MultiValue((int)ValueType);
        }


        /// <summary>
        /// Identyfikator firmy.
        /// </summary>
        public int IdFirmy
        {
            // int.Parse uses the current culture and throws on empty or non-numeric text.
            get { return int.Parse(GetConfigValue(ConfigValueTypes.IdFirmy)); }
        }

        /// <summary>
        /// Ścieżka w strukturze.
        /// </summary>
        public string SciezkaWStrukturze
        {
            get { return GetConfigValue(ConfigValueTypes.SciezkaWStrukturze); }
        }

        /// <summary>
        /// Waluta systemowa.
        /// </summary>
        public string WalutaSystemowa
        {
            get { return GetConfigValue(ConfigValueTypes.WalutaSystemowa); }
        }

        /// <summary>
        /// Waluty.
        /// </summary>
        public _Recordset Waluty
        {
            // The recordset-valued settings come back as live ADODB recordsets owned by the
            // caller.
            get { return GetConfigMultiValue(ConfigValueTypes.Waluty); }
        }

        /// <summary>
        /// Nazwa z pieczątki firmy.
        /// </summary>
        public string PieczatkaNazwa
        {
            get { return GetConfigValue(ConfigValueTypes.PieczatkaNazwa); }
        }

        /// <summary>
        /// E-mail z pieczątki firmy.
        /// </summary>
        public string PieczatkaEmail
        {
            get { return GetConfigValue(ConfigValueTypes.PieczatkaEmail); }
        }

        /// <summary>
        /// Miasto z pieczątki firmy.
        /// </summary>
        public string PieczatkaMiasto
        {
            get { return GetConfigValue(ConfigValueTypes.PieczatkaMiasto); }
        }

        /// <summary>
        /// NIP z pieczątki firmy.
        /// </summary>
        public string PieczatkaNIP
        {
            get { return GetConfigValue(ConfigValueTypes.PieczatkaNIP); }
        }

        /// <summary>
        /// Prefiks NIP z pieczątki firmy.
        /// </summary>
        public string PieczatkaNIPPrefiks
        {
            get { return GetConfigValue(ConfigValueTypes.PieczatkaNIPPrefiks); }
        }

        /// <summary>
        /// Numer operatora.
        /// </summary>
        public int NumerOperatora
        {
            get { return int.Parse(GetConfigValue(ConfigValueTypes.NumerOperatora)); }
        }

        /// <summary>
        /// Serie.
        /// </summary>
        public _Recordset Serie
        {
            get { return GetConfigMultiValue(ConfigValueTypes.Serie); }
        }

        /// <summary>
        /// Serie oddziałowe.
        /// </summary>
        public _Recordset SerieOddzialowe
        {
            get { return GetConfigMultiValue(ConfigValueTypes.SerieOddzialowe); }
        }

        /// <summary>
        /// Magazyny.
        /// </summary>
        public _Recordset Magazyny
        {
            get { return GetConfigMultiValue(ConfigValueTypes.Magazyny); }
        }

        /// <summary>
        /// Rejestry bankowe.
        /// </summary>
        public _Recordset RejestryBankowe
        {
            get { return GetConfigMultiValue(ConfigValueTypes.RejestryBankowe); }
        }

        /// <summary>
        /// Identyfikator centrum kosztowego.
        /// </summary>
        public int IdCentrumKosztowego
        {
            get { return int.Parse(GetConfigValue(ConfigValueTypes.IdCentrumKosztowego)); }
        }

        /// <summary>
        /// Identyfikator centrum podległościowego.
        /// </summary>
        public int IdCentrumPodleglosciowego
        {
            get { return int.Parse(GetConfigValue(ConfigValueTypes.IdCentrumPodleglosciowego)); }
        }

        /// <summary>
        /// Centrum właściwe.
        /// </summary>
        public int IdCentrumWlasciwego
        {
            get { return int.Parse(GetConfigValue(ConfigValueTypes.IdCentrumWlasciwego)); }
        }

        /// <summary>
        /// Centra.
        /// </summary>
        public _Recordset Centra
        {
            get { return GetConfigMultiValue(ConfigValueTypes.Centra); }
        }

        /// <summary>
        /// Domyślny magazyn sprzedaży.
        /// </summary>
        public string DomyslnyMagazynSprzedazy
        {
            get { return GetConfigValue(ConfigValueTypes.DomyslnyMagazynSprzedazy); }
        }

        /// <summary>
        /// Domyślny magazyn zakupu.
        /// </summary>
        public string DomyslnyMagazynZakupu
        {
            get { return GetConfigValue(ConfigValueTypes.DomyslnyMagazynZakupu); }
        }

        /// <summary>
        /// Domyślny skład celny.
        /// </summary>
        public string DomyslnySkladCelny
        {
            get { return GetConfigValue(ConfigValueTypes.DomyslnySkladCelny); }
        }

        /// <summary>
        /// Typy klas atrybutów.
        /// </summary>
        public _Recordset TypyKlasAtrybutow
        {
            get { return GetConfigMultiValue(ConfigValueTypes.TypyKlasAtrybutow); }
        }

        /// <summary>
        /// Katalog programu.
        /// </summary>
        public string KatalogProgramu
        {
            get { return GetConfigValue(ConfigValueTypes.KatalogProgramu); }
        }

        /// <summary>
        /// Typ naliczania marży.
        /// </summary>
        public TypMarzy TypNaliczaniaMarzy
        {
            // Case-insensitive enum name or number; an unknown name throws ArgumentException.
            get { return (TypMarzy)System.Enum.Parse(typeof(TypMarzy), GetConfigValue(ConfigValueTypes.TypNaliczaniaMarzy), true); }
        }

        /// <summary>
        /// Kasa do transakcji gotówkowych.
        /// </summary>
        public string KasaTransakcjiGotowkowych
        {
            get { return GetConfigValue(ConfigValueTypes.KasaTransakcjiGotowkowych); }
        }

        /// <summary>
        /// Domyślny rejestr bankowy.
        /// </summary>
        public string DomyslnyRejestrBankowy
        {
            get { return GetConfigValue(ConfigValueTypes.DomyslnyRejestrBankowy); }
        }

        /// <summary>
        /// Czy rabaty od ceny.
        /// </summary>
        public bool RabatyOdCeny
        {
            // Any non-zero integer counts as true; non-numeric text throws.
            get { if (int.Parse(GetConfigValue(ConfigValueTypes.RabatyOdCeny)) != 0) return true; else return false; }
        }

        /// <summary>
        /// Symbol konta dostawców.
        /// </summary>
        public string KontoDostawcow
        {
            get { return GetConfigValue(ConfigValueTypes.KontoDostawcow); }
        }

        /// <summary>
        /// Syumbol konta odbiorców.
        /// </summary>
        public string KontoOdbiorcow
        {
            get { return GetConfigValue(ConfigValueTypes.KontoOdbiorcow); }
        }

        /// <summary>
        /// Magazyn źródłowy kompletacji.
        /// </summary>
        public string MagazynZrodlowyKompletacji
        {
            get { return GetConfigValue(ConfigValueTypes.MagazynZrodlowyKompletacji); }
        }

        /// <summary>
        /// Magazyn docelowy kompletacji.
        /// </summary>
        public string MagazynDocelowyKompletacji
        {
            get { return GetConfigValue(ConfigValueTypes.MagazynDocelowyKompletacji); }
        }

        
        /// <summary>
        /// Serwer OLAP.
        /// </summary>
        public string SerwerOLAP
        {
            get { return GetConfigValue(ConfigValueTypes.SerwerOLAP); }
        }

        /// <summary>
        /// Baza OLAP.
        /// </summary>
        public string BazaOLAP
        {
            get { return GetConfigValue(ConfigValueTypes.BazaOLAP); }
        }

        /// <summary>
        /// Baza hurtowni.
        /// </summary>
        public string BazaHurtowni
        {
            get { return GetConfigValue(ConfigValueTypes.BazaHurtowni); }
        }

        /// <summary>
        /// Początek okresu obrachunkowego.
        /// </summary>
        public DateTime PoczatekOkresuObrachunkowego
        {
            // Dates come in the form given by DateFormat, for example "31-12-2014"; any other
            // layout throws.
            get { return DateTime.ParseExact(GetConfigValue(ConfigValueTypes.PoczatekOkresuObrachunkowego), DateFormat, null); }
        }

        /// <summary>
        /// Koniec okresu obrachunkowego.
        /// </summary>
        public DateTime KoniecOkresuObrachunkowego
        {
            get { return DateTime.ParseExact(GetConfigValue(ConfigValueTypes.KoniecOkresuObrachunkowego), DateFormat, null); }
        }

        /// <summary>
        /// Serwer.
        /// </summary>
        public string Serwer
        {
            get { return GetConfigValue(ConfigValueTypes.Serwer); }
        }

        /// <summary>
        /// Baza.
        /// </summary>
        public string Baza
        {
            get { return GetConfigValue(ConfigValueTypes.Baza); }
        }

        /// <summary>
        /// Login zintegrowany.
        /// </summary>
        public bool LoginZintegrowany
        {
            // Both spellings read the same LoginZintegorwany key and return the same result.
            get { if (int.Parse(GetConfigValue(ConfigValueTypes.LoginZintegorwany)) != 0) return true; else return false; }
        }

        /// <summary>
        /// Login zintegrowany.
        /// </summary>
        public bool LoginZintegorwany
        {
            get { if (int.Parse(GetConfigValue(ConfigValueTypes.LoginZintegorwany)) != 0) return true; else return false; }
        }

        /// <summary>
        /// Numer klucza.
        /// </summary>
        public string HASPNumerKlucza
        {
            get { return GetConfigValue(ConfigValueTypes.HASPNumerKlucza); }
        }

        /// <summary>
        /// Numer bazy danych.
        /// </summary>
        public int HASPNumerBazyDanych
        {
            get { return int.Parse(GetConfigValue(ConfigValueTypes.HASPNumerBazyDanych)); }
        }

        /// <summary>
        /// Opcje.
        /// </summary>
        public int HASPOpcje
        {
            get { return int.Parse(GetConfigValue(ConfigValueTypes.HASPOpcje)); }
        }

        /// <summary>
        /// Data dealera.
        /// </summary>
        public DateTime HASPDataDealera
        {
            get { return DateTime.ParseExact(GetConfigValue(ConfigValueTypes.HASPDataDealera), DateFormat, null); }
        }

        /// <summary>
        /// Data aplikacji.
        /// </summary>
        public DateTime HASPDataAplikacji
        {
            get { return DateTime.ParseExact(GetConfigValue(ConfigValueTypes.HASPDataAplikacji), DateFormat, null); }
        }

        /// <summary>
        /// Liczba baz.
        /// </summary>
        public int HASPLiczbaBaz
        {
            get { return int.Parse(GetConfigValue(ConfigValueTypes.HASPLiczbaBaz)); }
        }

        /// <summary>
        /// Platforma.
        /// </summary>
        public int HASPPlatforma
        {
            get { return int.Parse(GetConfigValue(ConfigValueTypes.HASPPlatforma)); }
        }

        /// <summary>
        /// Stan klucza.
        /// </summary>
        public int HASPStanKlucza
        {
            get { return int.Parse(GetConfigValue(ConfigValueTypes.HASPStanKlucza)); }
        }

        /// <summary>
        /// Nazwa użytkownika.
        /// </summary>
        public string HASPNazwaUzytkownika
        {
            get { return GetConfigValue(ConfigValueTypes.HASPNazwaUzytkownika); }
        }

        /// <summary>
        /// Serwer klucza.
        /// </summary>
        public string HASPSerwerKlucza
        {
            get { return GetConfigValue(ConfigValueTypes.HASPSerwerKlucza); }
        }

        /// <summary>
        /// Licencje.
        /// </summary>
        public _Recordset HASPLicencje
        {
            get { return GetConfigMultiValue(ConfigValueTypes.HASPLicencje); }
        }

        /// <summary>
        /// Identyfikator sesji.
        /// </summary>
        public string SesjaId
        {
            get { return GetConfigValue(ConfigValueTypes.SesjaId); }
        }

        /// <summary>
        /// Wykonuje SQLa.
        /// </summary>
        /// <param name="Sql">Polecenie MS SQL.</param>
        /// <param name="Transakcja">Czy wykonwać w transakcji.</param>
        public short ExecSql(string Sql, bool Transakcja)
        {
            // The host's int result is cut down to short; true is sent as 1 and false as 0.
            return (short)EXPConfigDictionaryClass___ExecSQL(Sql, Transakcja ? 1 : 0);
        }

        /// <summary>
        /// Uruchamia formatkę dla obiektu o podanym GID.
        /// </summary>
        /// <param name="GIDTyp">Typ obiektu</param>
        /// <param name="GIDFirma">Numer firmy</param>
        /// <param name="GIDNumer">Numer obiektu</param>
        /// <param name="GIDLp">Lp obiektu</param>
        /// <param name="request">Parametry otwarcia formatki</param>
        /// <returns>GID zwrócony przez formatkę</returns>
        public GID UruchomFormatkeWgGID(short GIDTyp, int GIDFirma, int GIDNumer, short GIDLp, Request request)
        {
            // The host returns the GID as text; parse failures leave zeroed fields rather than
            // throwing.
            GID gid =  new GID(EXPConfigDictionaryClass___UruchomFormatkeWgGID(GIDTyp, GIDFirma, GIDNumer, GIDLp, (int)request));
            return gid;
        }

        /// <summary>
        /// Dzisiejsza data.
        /// </summary>
        public int Today()
        {
            return EXPConfigDictionaryClass___Today();
        }

        /// <summary>
        /// Znacznik czasowy.
        /// </summary>
        public int TimeStamp()
        {
            return EXPConfigDictionaryClass___TimeStamp();
        }

        /// <summary>
        /// Wykonuje podany wydruk.
        /// </summary>
        /// <param name="ProceduraID">Identyfikator procedury</param>
        /// <param name="Kontekst">Kontekst wydruku</param>
        /// <param name="Zrodlo">Źródło danych wydruku</param>
        /// <param name="Wydruk">Identyfikator definicji wydruku</param>
        /// <param name="Format">Format wydruku</param>
        /// <param name="Zmienne">Zmienne wydruku</param>
        /// <param name="FiltrTPS">Filtr TPS</param>
        /// <param name="FiltrSQL">Filtr SQL</param>
        /// <param name="Sortowanie">Sortowanie</param>
        /// <param name="Urzadzenie">Urządzenie drukujące</param>
        public int WykonajWydruk(int ProceduraID, int Kontekst, int Zrodlo, int Wydruk, int Format, string Zmienne, string FiltrTPS, string FiltrSQL, string Sortowanie, short Urzadzenie)        
        {
            // Sends the output to the device, with no file and a zero object.
            return WykonajWydruk(ProceduraID, Kontekst, Zrodlo, Wydruk, Format, Zmienne, FiltrTPS, FiltrSQL, Sortowanie, Urzadzenie, false, string.Empty, 0, 0, 0);
        }

        /// <summary>
        /// Wykonuje podany wydruk z możliwością zapisania go do pliku.
        /// </summary>
        /// <param name="ProceduraID">Identyfikator procedury</param>
        /// <param name="Kontekst">Kontekst wydruku</param>
        /// <param name="Zrodlo">Źródło danych wydruku</param>
        /// <param name="Wydruk">Identyfikator definicji wydruku</param>
        /// <param name="Format">Format wydruku</param>
        /// <param name="Zmienne">Zmienne wydruku</param>
        /// <param name="FiltrTPS">Filtr TPS</param>
        /// <param name="FiltrSQL">Filtr SQL</param>
        /// <param name="Sortowanie">Sortowanie</param>
        /// <param name="Urzadzenie">Urządzenie drukujące</param>
        /// <param name="DrukujDoPliku">Czy zapisać wydruk do pliku?</param>
        /// <param name="PlikDocelowy">Ścieżka do pliku docelowego.</param>
        /// <param name="ObiTyp">Typ obiektu</param>
        /// <param name="ObiNumer">Numer obiektu</param>
        /// <param name="ObiLp">Lp obiektu</param>
        public int WykonajWydruk(int ProceduraID, int Kontekst, int Zrodlo, int Wydruk, int Format, string Zmienne, string FiltrTPS, string FiltrSQL, string Sortowanie, short Urzadzenie, bool DrukujDoPliku, string PlikDocelowy, short ObiTyp, int ObiNumer, short ObiLp)
        {
            // The bool is passed to the host as 1 or 0.
            return EXPConfigDictionaryClass___WykonajPodanyWydruk(ProceduraID, Kontekst, Zrodlo, Wydruk, Format, Zmienne, FiltrTPS, FiltrSQL, Sortowanie, Urzadzenie, DrukujDoPliku ? 1 : 0, PlikDocelowy, ObiTyp, ObiNumer, ObiLp);
        }
    }
}
