using System;

namespace Hydra
{

    /// <summary>
    /// Informacje dopuszczalne do uzywania w definicjach akcji typu 'definicja HTTP/HTTPS'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class WkrDefinicje2
    {
        /// <summary>
        /// Mirrors WkrDefinicje with a WkD2_ prefix. Each field lives under its own name, so WkD2_
        /// and WkD_ values never share storage even for the same thread.
        /// </summary>
        public static Int64 WkD2_WkDID  { get { return Int64.Parse(Runtime.FileController.GetField("WkD2_WkDID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_WkDID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator definicji </summary>
        /// <summary>
        /// Numeric getters throw if the field was never set for this thread or holds non-numeric
        /// text. Guard reads in scripts that may run before the runtime fills the field.
        /// </summary>
        public static Int64 WkD2_StanID  { get { return Int64.Parse(Runtime.FileController.GetField("WkD2_StanID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_StanID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator bieżącego stanu magazynowego </summary>
        /// <summary>
        /// The string is passed straight through in both directions, with no conversion.
        /// </summary>
        public static string WkD2_Haslo  { get { return Runtime.FileController.GetField("WkD2_Haslo", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_Haslo", value, HydraThread.Id); } } /// <summary> hasło </summary>
        public static string WkD2_Haslo_chk  { get { return Runtime.FileController.GetField("WkD2_Haslo_chk", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_Haslo_chk", value, HydraThread.Id); } } /// <summary> czy ma być podanie hasła </summary>
        public static string WkD2_Autor  { get { return Runtime.FileController.GetField("WkD2_Autor", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_Autor", value, HydraThread.Id); } } /// <summary> autor definicji </summary>
        public static string WkD2_NrWersji  { get { return Runtime.FileController.GetField("WkD2_NrWersji", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_NrWersji", value, HydraThread.Id); } } /// <summary> numer wersji definicji </summary>
        /// <summary>
        /// The date is stored as an Int64 number, parsed with Int64.Parse on each read.
        /// </summary>
        public static Int64 WkD2_DataUtw  { get { return Int64.Parse(Runtime.FileController.GetField("WkD2_DataUtw", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_DataUtw", value.ToString(), HydraThread.Id); } } /// <summary> data utworzenia w wewnętrznym formacie (Access) </summary>
        public static Int64 WkD2_DataMod  { get { return Int64.Parse(Runtime.FileController.GetField("WkD2_DataMod", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_DataMod", value.ToString(), HydraThread.Id); } } /// <summary> data modyfikacji w wewnętrznym formacie (Access) </summary>
        /// <summary>
        /// Int16.Parse throws OverflowException for stored values beyond the Int16 range.
        /// </summary>
        public static Int16 WkD2_Kompresja  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_Kompresja", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_Kompresja", value.ToString(), HydraThread.Id); } } /// <summary> typ kompresji 0 - brak, 1 - GZIP, 2 - ZLIB </summary>
        public static string WkD2_PoleTabeli  { get { return Runtime.FileController.GetField("WkD2_PoleTabeli", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_PoleTabeli", value, HydraThread.Id); } } /// <summary> nazwa kolumny w tabeli definicji, gdzie zapisany będzie plik </summary>
        public static string WkD2_Nazwa  { get { return Runtime.FileController.GetField("WkD2_Nazwa", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_Nazwa", value, HydraThread.Id); } } /// <summary> nazwa definicji </summary>
        public static Int16 WkD2_TypAkcji  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_TypAkcji", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_TypAkcji", value.ToString(), HydraThread.Id); } } /// <summary> typ akcji : 8 XML </summary>
        public static Int16 WkD2_TypWyniku  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_TypWyniku", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_TypWyniku", value.ToString(), HydraThread.Id); } } /// <summary> typ wyniku : 1 - dane skalarne, 2 - pojedynczy wiersz danych, 3 - tabela danych </summary>
        /// <summary>
        /// The options 1, 2 and 4 are powers of two and can be combined by adding. For example, 3
        /// is 1 plus 2.
        /// </summary>
        public static Int16 WkD2_PropX  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_PropX", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_PropX", value.ToString(), HydraThread.Id); } } /// <summary> parametry dokonania wyniku : 1 - wykonaj zapytanie w Hydrze, 2 - wykonaj zapytanie w bazie, 4 - wykonaj skrypt północy przed pobraniem wyniku </summary>
        public static string WkD2_Zapytanie  { get { return Runtime.FileController.GetField("WkD2_Zapytanie", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_Zapytanie", value, HydraThread.Id); } } /// <summary> wiersz zapytania </summary>
        public static string WkD2_ParametryGraficzne  { get { return Runtime.FileController.GetField("WkD2_ParametryGraficzne", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_ParametryGraficzne", value, HydraThread.Id); } } /// <summary> adres URL, lista pól startowych itp. </summary>
        public static Int16 WkD2_WynikSkalarny  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_WynikSkalarny", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_WynikSkalarny", value.ToString(), HydraThread.Id); } } /// <summary> typ wyniku skalarnego 1 - tekst, 2 - liczba, 3 - wielkość pieniężna, 4 - liczba jako kod, 9 - dane binarne </summary>
        public static Int16 WkD2_Format  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_Format", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_Format", value.ToString(), HydraThread.Id); } } /// <summary> format wyniku odpowiedzi (XML, CSV, TAB, itp.) </summary>
        public static string WkD2_XslSpec  { get { return Runtime.FileController.GetField("WkD2_XslSpec", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_XslSpec", value, HydraThread.Id); } } /// <summary> specyfikacja stylu do transformacji wyniku </summary>
        public static string WkD2_PlikNazwa  { get { return Runtime.FileController.GetField("WkD2_PlikNazwa", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_PlikNazwa", value, HydraThread.Id); } } /// <summary> nazwa pliku z wynikiem </summary>
        public static Int16 WkD2_Plik  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_Plik", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_Plik", value.ToString(), HydraThread.Id); } } /// <summary> czy wynik ma być zapisany w pliku </summary>
        public static string WkD2_PlikKatalog  { get { return Runtime.FileController.GetField("WkD2_PlikKatalog", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_PlikKatalog", value, HydraThread.Id); } } /// <summary> katalog docelowy dla pliku z wynikiem </summary>
        public static Int16 WkD2_DolaczDoPliku  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_DolaczDoPliku", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_DolaczDoPliku", value.ToString(), HydraThread.Id); } } /// <summary> czy wynik ma być dołączony do pliku </summary>
        public static Int16 WkD2_Exe  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_Exe", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_Exe", value.ToString(), HydraThread.Id); } } /// <summary> czy uruchomić program z parametrem podanym na wyjściu </summary>
        public static string WkD2_ExeSpec  { get { return Runtime.FileController.GetField("WkD2_ExeSpec", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_ExeSpec", value, HydraThread.Id); } } /// <summary> nazwa pliku wykonywalnego, z parametrami - podstawić nazwę pliku z wynikiem </summary>
        public static Int16 WkD2_EMail  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_EMail", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_EMail", value.ToString(), HydraThread.Id); } } /// <summary> czy wysłać wynik pocztą elektroniczną </summary>
        public static string WkD2_EMailAdres  { get { return Runtime.FileController.GetField("WkD2_EMailAdres", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_EMailAdres", value, HydraThread.Id); } } /// <summary> adresat wiadomości e-mail z wynikiem </summary>
        /// <summary>
        /// The value -1 round-trips through ToString() and Int16.Parse with its minus sign.
        /// </summary>
        public static Int16 WkD2_EMailAdresPodmiotTyp  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_EMailAdresPodmiotTyp", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_EMailAdresPodmiotTyp", value.ToString(), HydraThread.Id); } } /// <summary> typ jaki może mieć podmiot (-1 - dowolny, 2 - odbiorca, 5 - pracownik) </summary>
        public static Int64 WkD2_EMailAdresPodmiotID  { get { return Int64.Parse(Runtime.FileController.GetField("WkD2_EMailAdresPodmiotID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_EMailAdresPodmiotID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator PodID podmiotu mogącego wysyłać wiadomości </summary>
        public static string WkD2_Opis  { get { return Runtime.FileController.GetField("WkD2_Opis", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD2_Opis", value, HydraThread.Id); } } /// <summary> parola lub opis definicji </summary>
        public static Int16 WkD2_Podglad  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_Podglad", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_Podglad", value.ToString(), HydraThread.Id); } } /// <summary> typ podglądu </summary>
        public static Int16 WkD2_Zaznaczenia  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_Zaznaczenia", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_Zaznaczenia", value.ToString(), HydraThread.Id); } } /// <summary> sposób zaznaczania </summary>
        /// <summary>
        /// The timeout is an Int16 in seconds, capped at 32767.
        /// </summary>
        public static Int16 WkD2_Timeout  { get { return Int16.Parse(Runtime.FileController.GetField("WkD2_Timeout", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_Timeout", value.ToString(), HydraThread.Id); } } /// <summary> timeout (w sekundach) realizacji żądania </summary>
        /// <summary>
        /// Byte.Parse accepts only 0 to 255. A negative or larger stored value throws, and so does
        /// an empty field.
        /// </summary>
        public static byte WkD2_ZapisujHistorie { get { return Byte.Parse(Runtime.FileController.GetField("WkD2_ZapisujHistorie", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD2_ZapisujHistorie", value.ToString(), HydraThread.Id); } } /// <summary> czy zapisywać historię wywołań context.dbo.tdwkroundtrip </summary>

    }
}
