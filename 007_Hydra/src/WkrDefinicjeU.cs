using System;

namespace Hydra
{

    /// <summary>
    /// Informacje dopuszczalne do uzywania w definicjach akcji typu 'Definicja uslugi'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class WkrDefinicjeU
    {
        /// <summary>
        /// Unlike WkD_ and WkD2_, this class keeps only the output and delivery fields, plus the
        /// state and definition ids. Every value is still keyed by HydraThread.Id.
        /// </summary>
        public static Int64 WkDU_StanID  { get { return Int64.Parse(Runtime.FileController.GetField("WkDU_StanID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkDU_StanID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator bieżącego stanu magazynowego </summary>
        /// <summary>
        /// Int64.Parse throws if this thread has no value stored under this name.
        /// </summary>
        public static Int64 WkDU_WkDID  { get { return Int64.Parse(Runtime.FileController.GetField("WkDU_WkDID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkDU_WkDID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator bieżącej definicji </summary>
        /// <summary>
        /// Int16 fields throw OverflowException when the stored number falls outside -32768 to
        /// 32767.
        /// </summary>
        public static Int16 WkDU_Format  { get { return Int16.Parse(Runtime.FileController.GetField("WkDU_Format", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkDU_Format", value.ToString(), HydraThread.Id); } } /// <summary> format wyniku odpowiedzi (XML, CSV, TAB, itp.) </summary>
        public static string WkDU_XslSpec  { get { return Runtime.FileController.GetField("WkDU_XslSpec", HydraThread.Id); }  set { Runtime.FileController.SetField("WkDU_XslSpec", value, HydraThread.Id); } } /// <summary> specyfikacja stylu do transformacji wyniku </summary>
        public static string WkDU_PlikNazwa  { get { return Runtime.FileController.GetField("WkDU_PlikNazwa", HydraThread.Id); }  set { Runtime.FileController.SetField("WkDU_PlikNazwa", value, HydraThread.Id); } } /// <summary> nazwa pliku z wynikiem </summary>
        public static Int16 WkDU_Plik  { get { return Int16.Parse(Runtime.FileController.GetField("WkDU_Plik", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkDU_Plik", value.ToString(), HydraThread.Id); } } /// <summary> czy wynik ma być zapisany w pliku </summary>
        public static string WkDU_PlikKatalog  { get { return Runtime.FileController.GetField("WkDU_PlikKatalog", HydraThread.Id); }  set { Runtime.FileController.SetField("WkDU_PlikKatalog", value, HydraThread.Id); } } /// <summary> katalog docelowy dla pliku z wynikiem </summary>
        public static Int16 WkDU_DolaczDoPliku  { get { return Int16.Parse(Runtime.FileController.GetField("WkDU_DolaczDoPliku", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkDU_DolaczDoPliku", value.ToString(), HydraThread.Id); } } /// <summary> czy wynik ma być dołączony do pliku </summary>
        public static Int16 WkDU_Exe  { get { return Int16.Parse(Runtime.FileController.GetField("WkDU_Exe", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkDU_Exe", value.ToString(), HydraThread.Id); } } /// <summary> czy uruchomić program z parametrem podanym na wyjściu </summary>
        public static string WkDU_ExeSpec  { get { return Runtime.FileController.GetField("WkDU_ExeSpec", HydraThread.Id); }  set { Runtime.FileController.SetField("WkDU_ExeSpec", value, HydraThread.Id); } } /// <summary> nazwa pliku wykonywalnego, z parametrami - podstawić nazwę pliku z wynikiem </summary>
        public static Int16 WkDU_EMail  { get { return Int16.Parse(Runtime.FileController.GetField("WkDU_EMail", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkDU_EMail", value.ToString(), HydraThread.Id); } } /// <summary> czy wysłać wynik pocztą elektroniczną </summary>
        public static string WkDU_EMailAdres  { get { return Runtime.FileController.GetField("WkDU_EMailAdres", HydraThread.Id); }  set { Runtime.FileController.SetField("WkDU_EMailAdres", value, HydraThread.Id); } } /// <summary> adresat wiadomości e-mail z wynikiem </summary>
        /// <summary>
        /// The value -1 is stored as the text "-1" and parses back the same way.
        /// </summary>
        public static Int16 WkDU_EMailAdresPodmiotTyp  { get { return Int16.Parse(Runtime.FileController.GetField("WkDU_EMailAdresPodmiotTyp", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkDU_EMailAdresPodmiotTyp", value.ToString(), HydraThread.Id); } } /// <summary> typ jaki może mieć podmiot (-1 - dowolny, 2 - odbiorca, 5 - pracownik) </summary>
        public static Int64 WkDU_EMailAdresPodmiotID  { get { return Int64.Parse(Runtime.FileController.GetField("WkDU_EMailAdresPodmiotID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkDU_EMailAdresPodmiotID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator PodID podmiotu mogącego wysyłać wiadomości </summary>
        public static Int16 WkDU_Podglad  { get { return Int16.Parse(Runtime.FileController.GetField("WkDU_Podglad", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkDU_Podglad", value.ToString(), HydraThread.Id); } } /// <summary> typ podglądu </summary>
        /// <summary>
        /// The timeout is in seconds, limited to 32767 by the Int16 type.
        /// </summary>
        public static Int16 WkDU_Timeout  { get { return Int16.Parse(Runtime.FileController.GetField("WkDU_Timeout", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkDU_Timeout", value.ToString(), HydraThread.Id); } } /// <summary> timeout (w sekundach) realizacji żądania </summary>
        /// <summary>
        /// Byte.Parse restricts this field to 0 to 255. An empty stored text throws.
        /// </summary>
        public static byte WkDU_ZapisujHistorie { get { return Byte.Parse(Runtime.FileController.GetField("WkDU_ZapisujHistorie", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkDU_ZapisujHistorie", value.ToString(), HydraThread.Id); } } /// <summary> czy zapisywac historie wywolan context.dbo.tdwkroundtrip </summary>

    }
}
