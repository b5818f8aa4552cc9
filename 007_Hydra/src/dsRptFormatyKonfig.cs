/*
 * Exposes report-related record fields as static properties whose values are kept in
 * Runtime.FileController rather than in these classes. Every getter calls GetField with a string
 * literal and HydraThread.Id, then returns the text unchanged or parses it into long, short or
 * byte. Every setter turns the value into text and passes it to SetField under the same name and
 * id. No class holds fields of its own, so nothing is cached between a set and a later get.
 * HydraThread.Id is read on each call, so reads and writes are scoped by whatever id it returns at
 * that moment. ComVisible(false) keeps each class out of COM even if the assembly is COM-visible.
 */
namespace Hydra
{
    /// <summary>
    /// Groups the RpF2_ fields, each keyed by a literal that matches its property name, so renaming
    /// one without the other changes which slot is read. Numbers round-trip through ToString and
    /// Parse under the current culture: for example, RpF2_Eco = 1 stores "1", and the getter parses
    /// it back to 1. Byte fields accept only 0 to 255 on read, so stored "256" throws
    /// OverflowException. The short fields Zaznaczenia and Kolejka accept only -32768 to 32767.
    /// Empty or non-numeric text throws FormatException. String fields such as RpF2_Haslo and
    /// RpF2_Skrypt pass through as is. RpF2_Kopie += 1 makes two store calls: a get, then a set.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RptFormaty2
    {
        // RpF2_RpWId
        public static long RpF2_RpWId { get { return long.Parse(Runtime.FileController.GetField("RpF2_RpWId", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_RpWId", value.ToString(), HydraThread.Id); } }
        // RpF2_Id
        public static long RpF2_Id { get { return long.Parse(Runtime.FileController.GetField("RpF2_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_Id", value.ToString(), HydraThread.Id); } }
        // RpF2_Lp
        public static long RpF2_Lp { get { return long.Parse(Runtime.FileController.GetField("RpF2_Lp", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_Lp", value.ToString(), HydraThread.Id); } }
        // RpF2_Nazwa
        public static string RpF2_Nazwa { get { return Runtime.FileController.GetField("RpF2_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("RpF2_Nazwa", value, HydraThread.Id); } }
        // RpF2_NaEkran
        public static byte RpF2_NaEkran { get { return byte.Parse(Runtime.FileController.GetField("RpF2_NaEkran", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_NaEkran", value.ToString(), HydraThread.Id); } }
        // RpF2_Haslo
        public static string RpF2_Haslo { get { return Runtime.FileController.GetField("RpF2_Haslo", HydraThread.Id); } set { Runtime.FileController.SetField("RpF2_Haslo", value, HydraThread.Id); } }
        // RpF2_Haslo_chk
        public static string RpF2_Haslo_chk { get { return Runtime.FileController.GetField("RpF2_Haslo_chk", HydraThread.Id); } set { Runtime.FileController.SetField("RpF2_Haslo_chk", value, HydraThread.Id); } }
        // RpF2_Strony
        public static long RpF2_Strony { get { return long.Parse(Runtime.FileController.GetField("RpF2_Strony", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_Strony", value.ToString(), HydraThread.Id); } }
        // RpF2_Kopie
        public static long RpF2_Kopie { get { return long.Parse(Runtime.FileController.GetField("RpF2_Kopie", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_Kopie", value.ToString(), HydraThread.Id); } }
        // RpF2_SortujKopie
        public static byte RpF2_SortujKopie { get { return byte.Parse(Runtime.FileController.GetField("RpF2_SortujKopie", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_SortujKopie", value.ToString(), HydraThread.Id); } }
        // RpF2_Typ
        public static byte RpF2_Typ { get { return byte.Parse(Runtime.FileController.GetField("RpF2_Typ", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_Typ", value.ToString(), HydraThread.Id); } }
        // RpF2_IgnorujFiltrApp
        public static byte RpF2_IgnorujFiltrApp { get { return byte.Parse(Runtime.FileController.GetField("RpF2_IgnorujFiltrApp", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_IgnorujFiltrApp", value.ToString(), HydraThread.Id); } }
        // RpF2_IgnorujKluczApp
        public static byte RpF2_IgnorujKluczApp { get { return byte.Parse(Runtime.FileController.GetField("RpF2_IgnorujKluczApp", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_IgnorujKluczApp", value.ToString(), HydraThread.Id); } }
        // RpF2_Kompresja
        public static byte RpF2_Kompresja { get { return byte.Parse(Runtime.FileController.GetField("RpF2_Kompresja", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_Kompresja", value.ToString(), HydraThread.Id); } }
        // RpF2_Skrypt
        public static string RpF2_Skrypt { get { return Runtime.FileController.GetField("RpF2_Skrypt", HydraThread.Id); } set { Runtime.FileController.SetField("RpF2_Skrypt", value, HydraThread.Id); } }
        // RpF2_NrWersji
        public static string RpF2_NrWersji { get { return Runtime.FileController.GetField("RpF2_NrWersji", HydraThread.Id); } set { Runtime.FileController.SetField("RpF2_NrWersji", value, HydraThread.Id); } }
        // RpF2_Autor
        public static string RpF2_Autor { get { return Runtime.FileController.GetField("RpF2_Autor", HydraThread.Id); } set { Runtime.FileController.SetField("RpF2_Autor", value, HydraThread.Id); } }
        // RpF2_DataUtw
        public static long RpF2_DataUtw { get { return long.Parse(Runtime.FileController.GetField("RpF2_DataUtw", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_DataUtw", value.ToString(), HydraThread.Id); } }
        // RpF2_DataMod
        public static long RpF2_DataMod { get { return long.Parse(Runtime.FileController.GetField("RpF2_DataMod", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_DataMod", value.ToString(), HydraThread.Id); } }
        // RpF2_Opis
        public static string RpF2_Opis { get { return Runtime.FileController.GetField("RpF2_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("RpF2_Opis", value, HydraThread.Id); } }
        // RpF2_Zaznaczenia
        public static short RpF2_Zaznaczenia { get { return short.Parse(Runtime.FileController.GetField("RpF2_Zaznaczenia", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_Zaznaczenia", value.ToString(), HydraThread.Id); } }
        // RpF2_Kolejka
        public static short RpF2_Kolejka { get { return short.Parse(Runtime.FileController.GetField("RpF2_Kolejka", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_Kolejka", value.ToString(), HydraThread.Id); } }
        // RpF2_MarginesL
        public static long RpF2_MarginesL { get { return long.Parse(Runtime.FileController.GetField("RpF2_MarginesL", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_MarginesL", value.ToString(), HydraThread.Id); } }
        // RpF2_MarginesG
        public static long RpF2_MarginesG { get { return long.Parse(Runtime.FileController.GetField("RpF2_MarginesG", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_MarginesG", value.ToString(), HydraThread.Id); } }
        // RpF2_PobierzUstawieniaStanowiska
        public static byte RpF2_PobierzUstawieniaStanowiska { get { return byte.Parse(Runtime.FileController.GetField("RpF2_PobierzUstawieniaStanowiska", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_PobierzUstawieniaStanowiska", value.ToString(), HydraThread.Id); } }
        // RpF2_DrukarkaDomyslna
        public static string RpF2_DrukarkaDomyslna { get { return Runtime.FileController.GetField("RpF2_DrukarkaDomyslna", HydraThread.Id); } set { Runtime.FileController.SetField("RpF2_DrukarkaDomyslna", value, HydraThread.Id); } }
        // RpF2_DostepnyPrzezSerwer
        public static byte RpF2_DostepnyPrzezSerwer { get { return byte.Parse(Runtime.FileController.GetField("RpF2_DostepnyPrzezSerwer", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_DostepnyPrzezSerwer", value.ToString(), HydraThread.Id); } }
        // RpF2_DrukujDomyslniePrzezSerwer
        public static byte RpF2_DrukujDomyslniePrzezSerwer { get { return byte.Parse(Runtime.FileController.GetField("RpF2_DrukujDomyslniePrzezSerwer", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_DrukujDomyslniePrzezSerwer", value.ToString(), HydraThread.Id); } }
        // RpF2_DrukarkaDomyslnaSerwerowa
        public static string RpF2_DrukarkaDomyslnaSerwerowa { get { return Runtime.FileController.GetField("RpF2_DrukarkaDomyslnaSerwerowa", HydraThread.Id); } set { Runtime.FileController.SetField("RpF2_DrukarkaDomyslnaSerwerowa", value, HydraThread.Id); } }
        // RpF2_Eco
        public static byte RpF2_Eco { get { return byte.Parse(Runtime.FileController.GetField("RpF2_Eco", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_Eco", value.ToString(), HydraThread.Id); } }
        // RpF2_UkryjDefinicje
        public static byte RpF2_UkryjDefinicje { get { return byte.Parse(Runtime.FileController.GetField("RpF2_UkryjDefinicje", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_UkryjDefinicje", value.ToString(), HydraThread.Id); } }
        // RpF2_RozmiarDefinicji
        public static long RpF2_RozmiarDefinicji { get { return long.Parse(Runtime.FileController.GetField("RpF2_RozmiarDefinicji", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_RozmiarDefinicji", value.ToString(), HydraThread.Id); } }
        // RpF2_KopiaElektroniczna
        public static long RpF2_KopiaElektroniczna { get { return long.Parse(Runtime.FileController.GetField("RpF2_KopiaElektroniczna", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_KopiaElektroniczna", value.ToString(), HydraThread.Id); } }
        // RpF2_DomyslnyB2B
        public static byte RpF2_DomyslnyB2B { get { return byte.Parse(Runtime.FileController.GetField("RpF2_DomyslnyB2B", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_DomyslnyB2B", value.ToString(), HydraThread.Id); } }
        // RpF2_ZapisujHistorie
        public static byte RpF2_ZapisujHistorie { get { return byte.Parse(Runtime.FileController.GetField("RpF2_ZapisujHistorie", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_ZapisujHistorie", value.ToString(), HydraThread.Id); } }
        // RpF2_DomyslnyMES
        public static byte RpF2_DomyslnyMES { get { return byte.Parse(Runtime.FileController.GetField("RpF2_DomyslnyMES", HydraThread.Id)); } set { Runtime.FileController.SetField("RpF2_DomyslnyMES", value.ToString(), HydraThread.Id); } }
    }

    /// <summary>
    /// Holds RpFU_ fields. Each one has an RptFormaty2 property with the same suffix and the same
    /// type, so a value can be assigned across, e.g. RpFU_Kopie = RptFormaty2.RpF2_Kopie, with no
    /// cast. The set is smaller: it has no Lp, Nazwa, Haslo, Typ, Kompresja, Skrypt or other text
    /// fields beyond the two printer names. The keys RpFU_domyslnyB2B and RpFU_domyslnyMES are
    /// spelled with a lowercase "domyslny", unlike their RpF2_ counterparts, and each literal
    /// matches its own property exactly. Parsing follows the same rules as RptFormaty2, so a byte
    /// field holding "-1" throws OverflowException on read.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RptFormatyU
    {
        // RpFU_RpWId
        public static long RpFU_RpWId { get { return long.Parse(Runtime.FileController.GetField("RpFU_RpWId", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_RpWId", value.ToString(), HydraThread.Id); } }
        // RpFU_Id
        public static long RpFU_Id { get { return long.Parse(Runtime.FileController.GetField("RpFU_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_Id", value.ToString(), HydraThread.Id); } }
        // RpFU_NaEkran
        public static byte RpFU_NaEkran { get { return byte.Parse(Runtime.FileController.GetField("RpFU_NaEkran", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_NaEkran", value.ToString(), HydraThread.Id); } }
        // RpFU_Strony
        public static long RpFU_Strony { get { return long.Parse(Runtime.FileController.GetField("RpFU_Strony", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_Strony", value.ToString(), HydraThread.Id); } }
        // RpFU_Kopie
        public static long RpFU_Kopie { get { return long.Parse(Runtime.FileController.GetField("RpFU_Kopie", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_Kopie", value.ToString(), HydraThread.Id); } }
        // RpFU_SortujKopie
        public static byte RpFU_SortujKopie { get { return byte.Parse(Runtime.FileController.GetField("RpFU_SortujKopie", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_SortujKopie", value.ToString(), HydraThread.Id); } }
        // RpFU_IgnorujFiltrApp
        public static byte RpFU_IgnorujFiltrApp { get { return byte.Parse(Runtime.FileController.GetField("RpFU_IgnorujFiltrApp", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_IgnorujFiltrApp", value.ToString(), HydraThread.Id); } }
        // RpFU_IgnorujKluczApp
        public static byte RpFU_IgnorujKluczApp { get { return byte.Parse(Runtime.FileController.GetField("RpFU_IgnorujKluczApp", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_IgnorujKluczApp", value.ToString(), HydraThread.Id); } }
        // RpFU_MarginesL
        public static long RpFU_MarginesL { get { return long.Parse(Runtime.FileController.GetField("RpFU_MarginesL", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_MarginesL", value.ToString(), HydraThread.Id); } }
        // RpFU_MarginesG
        public static long RpFU_MarginesG { get { return long.Parse(Runtime.FileController.GetField("RpFU_MarginesG", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_MarginesG", value.ToString(), HydraThread.Id); } }
        // RpFU_PobierzUstawieniaStanowiska
        public static byte RpFU_PobierzUstawieniaStanowiska { get { return byte.Parse(Runtime.FileController.GetField("RpFU_PobierzUstawieniaStanowiska", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_PobierzUstawieniaStanowiska", value.ToString(), HydraThread.Id); } }
        // RpFU_DrukarkaDomyslna
        public static string RpFU_DrukarkaDomyslna { get { return Runtime.FileController.GetField("RpFU_DrukarkaDomyslna", HydraThread.Id); } set { Runtime.FileController.SetField("RpFU_DrukarkaDomyslna", value, HydraThread.Id); } }
        // RpFU_DostepnyPrzezSerwer
        public static byte RpFU_DostepnyPrzezSerwer { get { return byte.Parse(Runtime.FileController.GetField("RpFU_DostepnyPrzezSerwer", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_DostepnyPrzezSerwer", value.ToString(), HydraThread.Id); } }
        // RpFU_DrukujDomyslniePrzezSerwer
        public static byte RpFU_DrukujDomyslniePrzezSerwer { get { return byte.Parse(Runtime.FileController.GetField("RpFU_DrukujDomyslniePrzezSerwer", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_DrukujDomyslniePrzezSerwer", value.ToString(), HydraThread.Id); } }
        // RpFU_DrukarkaDomyslnaSerwerowa
        public static string RpFU_DrukarkaDomyslnaSerwerowa { get { return Runtime.FileController.GetField("RpFU_DrukarkaDomyslnaSerwerowa", HydraThread.Id); } set { Runtime.FileController.SetField("RpFU_DrukarkaDomyslnaSerwerowa", value, HydraThread.Id); } }
        // RpFU_Eco
        public static byte RpFU_Eco { get { return byte.Parse(Runtime.FileController.GetField("RpFU_Eco", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_Eco", value.ToString(), HydraThread.Id); } }
        // RpFU_KopiaElektroniczna
        public static long RpFU_KopiaElektroniczna { get { return long.Parse(Runtime.FileController.GetField("RpFU_KopiaElektroniczna", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_KopiaElektroniczna", value.ToString(), HydraThread.Id); } }
        // RpFU_domyslnyB2B
        public static byte RpFU_domyslnyB2B { get { return byte.Parse(Runtime.FileController.GetField("RpFU_domyslnyB2B", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_domyslnyB2B", value.ToString(), HydraThread.Id); } }
        // RpFU_ZapisujHistorie
        public static byte RpFU_ZapisujHistorie { get { return byte.Parse(Runtime.FileController.GetField("RpFU_ZapisujHistorie", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_ZapisujHistorie", value.ToString(), HydraThread.Id); } }
        // RpFU_domyslnyMES
        public static byte RpFU_domyslnyMES { get { return byte.Parse(Runtime.FileController.GetField("RpFU_domyslnyMES", HydraThread.Id)); } set { Runtime.FileController.SetField("RpFU_domyslnyMES", value.ToString(), HydraThread.Id); } }
    }

    /// <summary>
    /// Holds one RpQ2_ record. RpQ2_GUID is kept as plain text and is never parsed as a Guid, so
    /// any string set is returned unchanged. RpQ2_RekordLp parses as long and RpQ2_KopiaLp as
    /// short, so stored "40000" in KopiaLp throws OverflowException on read. Pole1 through Pole26
    /// are 26 separate string keys with no numeric access. Code that needs the nth one must name
    /// the property. A new PoleN needs a literal "RpQ2_PoleN" matching it, or it reads another
    /// slot. The string fields never throw from conversion, because they are not parsed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RptKolejka2
    {
        // RpQ2_GUID
        public static string RpQ2_GUID { get { return Runtime.FileController.GetField("RpQ2_GUID", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_GUID", value, HydraThread.Id); } }
        // RpQ2_RekordLp
        public static long RpQ2_RekordLp { get { return long.Parse(Runtime.FileController.GetField("RpQ2_RekordLp", HydraThread.Id)); } set { Runtime.FileController.SetField("RpQ2_RekordLp", value.ToString(), HydraThread.Id); } }
        // RpQ2_KopiaLp
        public static short RpQ2_KopiaLp { get { return short.Parse(Runtime.FileController.GetField("RpQ2_KopiaLp", HydraThread.Id)); } set { Runtime.FileController.SetField("RpQ2_KopiaLp", value.ToString(), HydraThread.Id); } }
        // RpQ2_Pole1
        public static string RpQ2_Pole1 { get { return Runtime.FileController.GetField("RpQ2_Pole1", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole1", value, HydraThread.Id); } }
        // RpQ2_Pole2
        public static string RpQ2_Pole2 { get { return Runtime.FileController.GetField("RpQ2_Pole2", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole2", value, HydraThread.Id); } }
        // RpQ2_Pole3
        public static string RpQ2_Pole3 { get { return Runtime.FileController.GetField("RpQ2_Pole3", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole3", value, HydraThread.Id); } }
        // RpQ2_Pole4
        public static string RpQ2_Pole4 { get { return Runtime.FileController.GetField("RpQ2_Pole4", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole4", value, HydraThread.Id); } }
        // RpQ2_Pole5
        public static string RpQ2_Pole5 { get { return Runtime.FileController.GetField("RpQ2_Pole5", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole5", value, HydraThread.Id); } }
        // RpQ2_Pole6
        public static string RpQ2_Pole6 { get { return Runtime.FileController.GetField("RpQ2_Pole6", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole6", value, HydraThread.Id); } }
        // RpQ2_Pole7
        public static string RpQ2_Pole7 { get { return Runtime.FileController.GetField("RpQ2_Pole7", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole7", value, HydraThread.Id); } }
        // RpQ2_Pole8
        public static string RpQ2_Pole8 { get { return Runtime.FileController.GetField("RpQ2_Pole8", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole8", value, HydraThread.Id); } }
        // RpQ2_Pole9
        public static string RpQ2_Pole9 { get { return Runtime.FileController.GetField("RpQ2_Pole9", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole9", value, HydraThread.Id); } }
        // RpQ2_Pole10
        public static string RpQ2_Pole10 { get { return Runtime.FileController.GetField("RpQ2_Pole10", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole10", value, HydraThread.Id); } }
        // RpQ2_Pole11
        public static string RpQ2_Pole11 { get { return Runtime.FileController.GetField("RpQ2_Pole11", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole11", value, HydraThread.Id); } }
        // RpQ2_Pole12
        public static string RpQ2_Pole12 { get { return Runtime.FileController.GetField("RpQ2_Pole12", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole12", value, HydraThread.Id); } }
        // RpQ2_Pole13
        public static string RpQ2_Pole13 { get { return Runtime.FileController.GetField("RpQ2_Pole13", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole13", value, HydraThread.Id); } }
        // RpQ2_Pole14
        public static string RpQ2_Pole14 { get { return Runtime.FileController.GetField("RpQ2_Pole14", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole14", value, HydraThread.Id); } }
        // RpQ2_Pole15
        public static string RpQ2_Pole15 { get { return Runtime.FileController.GetField("RpQ2_Pole15", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole15", value, HydraThread.Id); } }
        // RpQ2_Pole16
        public static string RpQ2_Pole16 { get { return Runtime.FileController.GetField("RpQ2_Pole16", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole16", value, HydraThread.Id); } }
        // RpQ2_Pole17
        public static string RpQ2_Pole17 { get { return Runtime.FileController.GetField("RpQ2_Pole17", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole17", value, HydraThread.Id); } }
        // RpQ2_Pole18
        public static string RpQ2_Pole18 { get { return Runtime.FileController.GetField("RpQ2_Pole18", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole18", value, HydraThread.Id); } }
        // RpQ2_Pole19
        public static string RpQ2_Pole19 { get { return Runtime.FileController.GetField("RpQ2_Pole19", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole19", value, HydraThread.Id); } }
        // RpQ2_Pole20
        public static string RpQ2_Pole20 { get { return Runtime.FileController.GetField("RpQ2_Pole20", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole20", value, HydraThread.Id); } }
        // RpQ2_Pole21
        public static string RpQ2_Pole21 { get { return Runtime.FileController.GetField("RpQ2_Pole21", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole21", value, HydraThread.Id); } }
        // RpQ2_Pole22
        public static string RpQ2_Pole22 { get { return Runtime.FileController.GetField("RpQ2_Pole22", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole22", value, HydraThread.Id); } }
        // RpQ2_Pole23
        public static string RpQ2_Pole23 { get { return Runtime.FileController.GetField("RpQ2_Pole23", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole23", value, HydraThread.Id); } }
        // RpQ2_Pole24
        public static string RpQ2_Pole24 { get { return Runtime.FileController.GetField("RpQ2_Pole24", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole24", value, HydraThread.Id); } }
        // RpQ2_Pole25
        public static string RpQ2_Pole25 { get { return Runtime.FileController.GetField("RpQ2_Pole25", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole25", value, HydraThread.Id); } }
        // RpQ2_Pole26
        public static string RpQ2_Pole26 { get { return Runtime.FileController.GetField("RpQ2_Pole26", HydraThread.Id); } set { Runtime.FileController.SetField("RpQ2_Pole26", value, HydraThread.Id); } }
    }

    /// <summary>
    /// Holds four long RpM_ fields, each parsed with long.Parse on get. A round trip keeps the
    /// sign: RpM_Lp = -3 stores "-3" and reads back -3. Text outside the long range throws
    /// OverflowException, and empty text throws FormatException. The keys carry the RpM_ prefix, so
    /// they are separate from the same-named fields in RptMapa2. Writing RpM_Lp leaves RpM2_Lp
    /// untouched.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RptMapa
    {
        // RpM_ProcID
        public static long RpM_ProcID { get { return long.Parse(Runtime.FileController.GetField("RpM_ProcID", HydraThread.Id)); } set { Runtime.FileController.SetField("RpM_ProcID", value.ToString(), HydraThread.Id); } }
        // RpM_KontekstID
        public static long RpM_KontekstID { get { return long.Parse(Runtime.FileController.GetField("RpM_KontekstID", HydraThread.Id)); } set { Runtime.FileController.SetField("RpM_KontekstID", value.ToString(), HydraThread.Id); } }
        // RpM_RpWID
        public static long RpM_RpWID { get { return long.Parse(Runtime.FileController.GetField("RpM_RpWID", HydraThread.Id)); } set { Runtime.FileController.SetField("RpM_RpWID", value.ToString(), HydraThread.Id); } }
        // RpM_Lp
        public static long RpM_Lp { get { return long.Parse(Runtime.FileController.GetField("RpM_Lp", HydraThread.Id)); } set { Runtime.FileController.SetField("RpM_Lp", value.ToString(), HydraThread.Id); } }
    }

    /// <summary>
    /// Has the same four long fields and types as RptMapa but stores them under RpM2_ keys, so the
    /// two sets never share values. Moving a row from one to the other takes one assignment per
    /// field, e.g. RpM2_ProcID = RptMapa.RpM_ProcID. Each assignment is a separate GetField and
    /// SetField pair. Parsing rules are the same as in RptMapa, so an empty stored value throws
    /// FormatException on read.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RptMapa2
    {
        // RpM2_ProcID
        public static long RpM2_ProcID { get { return long.Parse(Runtime.FileController.GetField("RpM2_ProcID", HydraThread.Id)); } set { Runtime.FileController.SetField("RpM2_ProcID", value.ToString(), HydraThread.Id); } }
        // RpM2_KontekstID
        public static long RpM2_KontekstID { get { return long.Parse(Runtime.FileController.GetField("RpM2_KontekstID", HydraThread.Id)); } set { Runtime.FileController.SetField("RpM2_KontekstID", value.ToString(), HydraThread.Id); } }
        // RpM2_RpWID
        public static long RpM2_RpWID { get { return long.Parse(Runtime.FileController.GetField("RpM2_RpWID", HydraThread.Id)); } set { Runtime.FileController.SetField("RpM2_RpWID", value.ToString(), HydraThread.Id); } }
        // RpM2_Lp
        public static long RpM2_Lp { get { return long.Parse(Runtime.FileController.GetField("RpM2_Lp", HydraThread.Id)); } set { Runtime.FileController.SetField("RpM2_Lp", value.ToString(), HydraThread.Id); } }
    }

    /// <summary>
    /// Holds three long ids and one text field under RpP_ keys. The ids parse with long.Parse, so
    /// only integer text within the long range reads back without an exception. RpP_Parametry is
    /// passed to and from the store as is: this class does not split, trim or validate its
    /// contents, so any structure it carries is kept only as text.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RptParametry
    {
        // RpP_RpWId
        public static long RpP_RpWId { get { return long.Parse(Runtime.FileController.GetField("RpP_RpWId", HydraThread.Id)); } set { Runtime.FileController.SetField("RpP_RpWId", value.ToString(), HydraThread.Id); } }
        // RpP_RpFId
        public static long RpP_RpFId { get { return long.Parse(Runtime.FileController.GetField("RpP_RpFId", HydraThread.Id)); } set { Runtime.FileController.SetField("RpP_RpFId", value.ToString(), HydraThread.Id); } }
        // RpP_Id
        public static long RpP_Id { get { return long.Parse(Runtime.FileController.GetField("RpP_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("RpP_Id", value.ToString(), HydraThread.Id); } }
        // RpP_Parametry
        public static string RpP_Parametry { get { return Runtime.FileController.GetField("RpP_Parametry", HydraThread.Id); } set { Runtime.FileController.SetField("RpP_Parametry", value, HydraThread.Id); } }
    }

    /// <summary>
    /// Mirrors RptParametry with the same names, types and parsing rules but RpP2_ keys. Values
    /// written here are kept apart from the RpP_ set, and copying between the two takes explicit
    /// per-field assignment. RpP2_Parametry is returned exactly as stored, while the three ids
    /// throw FormatException or OverflowException if the stored text is not an integer that fits in
    /// a long.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RptParametry2
    {
        // RpP2_RpWId
        public static long RpP2_RpWId { get { return long.Parse(Runtime.FileController.GetField("RpP2_RpWId", HydraThread.Id)); } set { Runtime.FileController.SetField("RpP2_RpWId", value.ToString(), HydraThread.Id); } }
        // RpP2_RpFId
        public static long RpP2_RpFId { get { return long.Parse(Runtime.FileController.GetField("RpP2_RpFId", HydraThread.Id)); } set { Runtime.FileController.SetField("RpP2_RpFId", value.ToString(), HydraThread.Id); } }
        // RpP2_Id
        public static long RpP2_Id { get { return long.Parse(Runtime.FileController.GetField("RpP2_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("RpP2_Id", value.ToString(), HydraThread.Id); } }
        // RpP2_Parametry
        public static string RpP2_Parametry { get { return Runtime.FileController.GetField("RpP2_Parametry", HydraThread.Id); } set { Runtime.FileController.SetField("RpP2_Parametry", value, HydraThread.Id); } }
    }

    /// <summary>
    /// Holds two text fields under RpT_ keys. Neither is parsed, so reading them never fails on
    /// conversion, and each setter passes its value straight to SetField.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RptTabele
    {
        // RpT_Nazwa
        public static string RpT_Nazwa { get { return Runtime.FileController.GetField("RpT_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("RpT_Nazwa", value, HydraThread.Id); } }
        // RpT_Definicja
        public static string RpT_Definicja { get { return Runtime.FileController.GetField("RpT_Definicja", HydraThread.Id); } set { Runtime.FileController.SetField("RpT_Definicja", value, HydraThread.Id); } }
    }

    /// <summary>
    /// Holds RpW_ fields. RpW_Id and RpW_KopiaElektroniczna parse as long, the same type as the
    /// RpF2_ and RpFU_ KopiaElektroniczna fields, so values move between them without a cast.
    /// RpW_Rodzaj parses as short, so stored text such as "70000" throws OverflowException. The
    /// four text fields, Nazwa, Warunek, WarunekAuto and Opis, are returned unchanged, and this
    /// class does not check or evaluate Warunek or WarunekAuto.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RptWydruki
    {
        // RpW_Id
        public static long RpW_Id { get { return long.Parse(Runtime.FileController.GetField("RpW_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("RpW_Id", value.ToString(), HydraThread.Id); } }
        // RpW_Rodzaj
        public static short RpW_Rodzaj { get { return short.Parse(Runtime.FileController.GetField("RpW_Rodzaj", HydraThread.Id)); } set { Runtime.FileController.SetField("RpW_Rodzaj", value.ToString(), HydraThread.Id); } }
        // RpW_Nazwa
        public static string RpW_Nazwa { get { return Runtime.FileController.GetField("RpW_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("RpW_Nazwa", value, HydraThread.Id); } }
        // RpW_Warunek
        public static string RpW_Warunek { get { return Runtime.FileController.GetField("RpW_Warunek", HydraThread.Id); } set { Runtime.FileController.SetField("RpW_Warunek", value, HydraThread.Id); } }
        // RpW_WarunekAuto
        public static string RpW_WarunekAuto { get { return Runtime.FileController.GetField("RpW_WarunekAuto", HydraThread.Id); } set { Runtime.FileController.SetField("RpW_WarunekAuto", value, HydraThread.Id); } }
        // RpW_Opis
        public static string RpW_Opis { get { return Runtime.FileController.GetField("RpW_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("RpW_Opis", value, HydraThread.Id); } }
        // RpW_KopiaElektroniczna
        public static long RpW_KopiaElektroniczna { get { return long.Parse(Runtime.FileController.GetField("RpW_KopiaElektroniczna", HydraThread.Id)); } set { Runtime.FileController.SetField("RpW_KopiaElektroniczna", value.ToString(), HydraThread.Id); } }
    }
}
