using System;

namespace Hydra
{

    /// <summary>
    /// Informacje dopuszczalne do uzywania w definicjach akcji typu 'WkDWeryfikator'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class WkrDefinicje
    {
        /// <summary>
        /// Every property here reads and writes one named field for the current HydraThread.Id, so
        /// a value set on one worker thread is not seen by scripts on another. Numeric getters use
        /// Int64.Parse or Int16.Parse, which throw if the stored text is empty, null or out of
        /// range.
        /// </summary>
        public static Int64 WkD_WkDID  { get { return Int64.Parse(Runtime.FileController.GetField("WkD_WkDID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_WkDID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator definicji </summary>
        /// <summary>
        /// The field name string must match the property name exactly. Renaming one without the
        /// other makes the getter read a field the runtime never filled.
        /// </summary>
        public static Int64 WkD_StanID  { get { return Int64.Parse(Runtime.FileController.GetField("WkD_StanID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_StanID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator bieżącego stanu magazynowego </summary>
        /// <summary>
        /// Text properties return the stored string unchanged, with no parsing, so an unset field
        /// comes back as whatever GetField gives for a missing name.
        /// </summary>
        public static string WkD_Haslo  { get { return Runtime.FileController.GetField("WkD_Haslo", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_Haslo", value, HydraThread.Id); } } /// <summary> hasło </summary>
        public static string WkD_Haslo_chk  { get { return Runtime.FileController.GetField("WkD_Haslo_chk", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_Haslo_chk", value, HydraThread.Id); } } /// <summary> czy ma być podanie hasła </summary>
        public static string WkD_Autor  { get { return Runtime.FileController.GetField("WkD_Autor", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_Autor", value, HydraThread.Id); } } /// <summary> autor definicji </summary>
        public static string WkD_NrWersji  { get { return Runtime.FileController.GetField("WkD_NrWersji", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_NrWersji", value, HydraThread.Id); } } /// <summary> numer wersji definicji </summary>
        /// <summary>
        /// Dates are held as a 64-bit number, not a DateTime, and are written back with ToString(),
        /// so they stay whole numbers in text form.
        /// </summary>
        public static Int64 WkD_DataUtw  { get { return Int64.Parse(Runtime.FileController.GetField("WkD_DataUtw", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_DataUtw", value.ToString(), HydraThread.Id); } } /// <summary> data utworzenia w wewnętrznym formacie (Access) </summary>
        public static Int64 WkD_DataMod  { get { return Int64.Parse(Runtime.FileController.GetField("WkD_DataMod", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_DataMod", value.ToString(), HydraThread.Id); } } /// <summary> data modyfikacji w wewnętrznym formacie (Access) </summary>
        /// <summary>
        /// Int16 fields accept -32768 to 32767. A stored value outside that range makes the getter
        /// throw OverflowException.
        /// </summary>
        public static Int16 WkD_Kompresja  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_Kompresja", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_Kompresja", value.ToString(), HydraThread.Id); } } /// <summary> typ kompresji 0 - brak, 1 - GZIP, 2 - ZLIB </summary>
        public static string WkD_PoleTabeli  { get { return Runtime.FileController.GetField("WkD_PoleTabeli", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_PoleTabeli", value, HydraThread.Id); } } /// <summary> nazwa kolumny w tabeli definicji, gdzie zapisany będzie plik </summary>
        public static string WkD_Nazwa  { get { return Runtime.FileController.GetField("WkD_Nazwa", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_Nazwa", value, HydraThread.Id); } } /// <summary> nazwa definicji </summary>
        public static Int16 WkD_TypAkcji  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_TypAkcji", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_TypAkcji", value.ToString(), HydraThread.Id); } } /// <summary> typ akcji : 8 XML </summary>
        public static Int16 WkD_TypWyniku  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_TypWyniku", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_TypWyniku", value.ToString(), HydraThread.Id); } } /// <summary> typ wyniku : 1 - dane skalarne, 2 - pojedynczy wiersz danych, 3 - tabela danych </summary>
        /// <summary>
        /// The listed options are 1, 2 and 4, powers of two, so they can be added into one value.
        /// For example, 5 means 1 plus 4.
        /// </summary>
        public static Int16 WkD_PropX  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_PropX", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_PropX", value.ToString(), HydraThread.Id); } } /// <summary> parametry dokonania wyniku : 1 - wykonaj zapytanie w Hydrze, 2 - wykonaj zapytanie w bazie, 4 - wykonaj skrypt północy przed pobraniem wyniku </summary>
        public static string WkD_Zapytanie  { get { return Runtime.FileController.GetField("WkD_Zapytanie", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_Zapytanie", value, HydraThread.Id); } } /// <summary> wiersz zapytania </summary>
        public static string WkD_ParametryGraficzne  { get { return Runtime.FileController.GetField("WkD_ParametryGraficzne", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_ParametryGraficzne", value, HydraThread.Id); } } /// <summary> adres URL, lista pól startowych itp. </summary>
        public static Int16 WkD_WynikSkalarny  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_WynikSkalarny", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_WynikSkalarny", value.ToString(), HydraThread.Id); } } /// <summary> typ wyniku skalarnego 1 - tekst, 2 - liczba, 3 - wielkość pieniężna, 4 - liczba jako kod, 9 - dane binarne </summary>
        public static Int16 WkD_Format  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_Format", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_Format", value.ToString(), HydraThread.Id); } } /// <summary> format wyniku odpowiedzi (XML, CSV, TAB, itp.) </summary>
        public static string WkD_XslSpec  { get { return Runtime.FileController.GetField("WkD_XslSpec", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_XslSpec", value, HydraThread.Id); } } /// <summary> specyfikacja stylu do transformacji wyniku </summary>
        public static string WkD_PlikNazwa  { get { return Runtime.FileController.GetField("WkD_PlikNazwa", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_PlikNazwa", value, HydraThread.Id); } } /// <summary> nazwa pliku z wynikiem </summary>
        public static Int16 WkD_Plik  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_Plik", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_Plik", value.ToString(), HydraThread.Id); } } /// <summary> czy wynik ma być zapisany w pliku </summary>
        public static string WkD_PlikKatalog  { get { return Runtime.FileController.GetField("WkD_PlikKatalog", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_PlikKatalog", value, HydraThread.Id); } } /// <summary> katalog docelowy dla pliku z wynikiem </summary>
        public static Int16 WkD_DolaczDoPliku  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_DolaczDoPliku", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_DolaczDoPliku", value.ToString(), HydraThread.Id); } } /// <summary> czy wynik ma być dołączony do pliku </summary>
        public static Int16 WkD_Exe  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_Exe", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_Exe", value.ToString(), HydraThread.Id); } } /// <summary> czy uruchomić program z parametrem podanym na wyjściu </summary>
        public static string WkD_ExeSpec  { get { return Runtime.FileController.GetField("WkD_ExeSpec", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_ExeSpec", value, HydraThread.Id); } } /// <summary> nazwa pliku wykonywalnego, z parametrami - podstawić nazwę pliku z wynikiem </summary>
        public static Int16 WkD_EMail  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_EMail", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_EMail", value.ToString(), HydraThread.Id); } } /// <summary> czy wysłać wynik pocztą elektroniczną </summary>
        public static string WkD_EMailAdres  { get { return Runtime.FileController.GetField("WkD_EMailAdres", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_EMailAdres", value, HydraThread.Id); } } /// <summary> adresat wiadomości e-mail z wynikiem </summary>
        /// <summary>
        /// Negative values such as -1 are written with a leading minus sign by ToString() and
        /// parsed back by Int16.Parse.
        /// </summary>
        public static Int16 WkD_EMailAdresPodmiotTyp  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_EMailAdresPodmiotTyp", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_EMailAdresPodmiotTyp", value.ToString(), HydraThread.Id); } } /// <summary> typ jaki może mieć podmiot (-1 - dowolny, 2 - odbiorca, 5 - pracownik) </summary>
        public static Int64 WkD_EMailAdresPodmiotID  { get { return Int64.Parse(Runtime.FileController.GetField("WkD_EMailAdresPodmiotID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_EMailAdresPodmiotID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator PodID podmiotu mogącego wysyłać wiadomości </summary>
        public static string WkD_Opis  { get { return Runtime.FileController.GetField("WkD_Opis", HydraThread.Id); }  set { Runtime.FileController.SetField("WkD_Opis", value, HydraThread.Id); } } /// <summary> parola lub opis definicji </summary>
        public static Int16 WkD_Podglad  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_Podglad", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_Podglad", value.ToString(), HydraThread.Id); } } /// <summary> typ podglądu </summary>
        public static Int16 WkD_Zaznaczenia  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_Zaznaczenia", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_Zaznaczenia", value.ToString(), HydraThread.Id); } } /// <summary> sposób zaznaczania </summary>
        /// <summary>
        /// This is an Int16 in seconds, so it cannot exceed 32767 seconds.
        /// </summary>
        public static Int16 WkD_Timeout  { get { return Int16.Parse(Runtime.FileController.GetField("WkD_Timeout", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkD_Timeout", value.ToString(), HydraThread.Id); } } /// <summary> timeout (w sekundach) realizacji żądania </summary>

    }
}
