namespace Hydra
{
    using System.Runtime.InteropServices;
    using static Hydra.Runtime;

    /// <summary>
    /// Reprezentuje rekord tablicy ProdOkresy.
    /// </summary>
    [ComVisible(false)]
    public class ProdOkresy
    {
        /// <summary>
        /// Okres - Unikalny identyfikator okresu w bazie Hydry - klucz.
        /// </summary>
        public static long POK_Id                  { get { return long.          Parse(FileController.GetField("POK_Id",                 HydraThread.Id)); }     set { FileController.SetField("POK_Id",                 value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Typ obiektu wiązanego z okresem (BI_ProdObiektyTypy).
        /// </summary>
        public static short POK_ObiTyp             { get { return short.         Parse(FileController.GetField("POK_ObiTyp",                HydraThread.Id)); }     set { FileController.SetField("POK_ObiTyp",                value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Unikalny identyfikator obiektu wiązanego (ProdRodzaje.PRD_Id | ProdArchHarmonogramy.Nagłówek.PAN_Numer | ProdMagazyny.PMG_Id).
        /// </summary>
        public static long POK_ObiNumer            { get { return long.          Parse(FileController.GetField("POK_ObiNumer",              HydraThread.Id)); }     set { FileController.SetField("POK_ObiNumer",              value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Data wykresu okresu.
        /// </summary>
        public static long POK_DataOd              { get { return long.          Parse(FileController.GetField("POK_DataOd",                HydraThread.Id)); }     set { FileController.SetField("POK_DataOd",                value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Data wykresu okresu.
        /// </summary>
        public static long POK_DataDo              { get { return long.          Parse(FileController.GetField("POK_DataDo",                HydraThread.Id)); }     set { FileController.SetField("POK_DataDo",                value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Czas wykresu okresu.
        /// </summary>
        public static long POK_OkresOd             { get { return long.          Parse(FileController.GetField("POK_OkresOd",               HydraThread.Id)); }     set { FileController.SetField("POK_OkresOd",               value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Czas wykresu okresu.
        /// </summary>
        public static long POK_CzasOd              { get { return long.          Parse(FileController.GetField("POK_CzasOd",                HydraThread.Id)); }     set { FileController.SetField("POK_CzasOd",                value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Czas wykresu okresu.
        /// </summary>
        public static long POK_OkresDo             { get { return long.          Parse(FileController.GetField("POK_OkresDo",               HydraThread.Id)); }     set { FileController.SetField("POK_OkresDo",               value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Data i czas okresu - timestamp Unixowy.
        /// </summary>
        public static long POK_Okres               { get { return long.          Parse(FileController.GetField("POK_Okres",                 HydraThread.Id)); }     set { FileController.SetField("POK_Okres",                 value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Typ okresu.
        /// </summary>
        public static long POK_TypOkresu           { get { return long.          Parse(FileController.GetField("POK_TypOkresu",             HydraThread.Id)); }     set { FileController.SetField("POK_TypOkresu",             value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Czy okres będzie używany w wyzwalaczach bazy.
        /// </summary>
        public static short POK_Dostepny           { get { return short.         Parse(FileController.GetField("POK_Dostepny",              HydraThread.Id)); }     set { FileController.SetField("POK_Dostepny",              value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Nazwa okresu w opisie obiektu panel niepotwierdzony
        /// </summary>
        public static string POK_Nazwa             { get { return                FileController.GetField("POK_Nazwa",               HydraThread.Id);                        } set { FileController.SetField("POK_Nazwa",               value,                                                                                           HydraThread.Id); } }
        /// <summary>
        /// Okres - Opis
        /// </summary>
        public static string POK_Opis              { get { return                FileController.GetField("POK_Opis",                HydraThread.Id);                        } set { FileController.SetField("POK_Opis",                value,                                                                                           HydraThread.Id); } }
        /// <summary>
        /// Okres - Czas dostawy materiału, pole tylko w widokach dla okresów magazynowych.
        /// </summary>
        public static long POK_CzasDostawy         { get { return long.          Parse(FileController.GetField("POK_CzasDostawy",           HydraThread.Id)); }     set { FileController.SetField("POK_CzasDostawy",           value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Sposób dostawy (BI_ProdMagazyny_SposobDostawy).
        /// </summary>
        public static byte POK_SposobDostawy       { get { return byte.          Parse(FileController.GetField("POK_SposobDostawy",         HydraThread.Id)); }     set { FileController.SetField("POK_SposobDostawy",         value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Numer operatora, który wprowadził rekord.
        /// </summary>
        public static long POK_OpWNumer            { get { return long.          Parse(FileController.GetField("POK_OpWNumer",              HydraThread.Id)); }     set { FileController.SetField("POK_OpWNumer",              value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Data i czas wprowadzenia rekordu.
        /// </summary>
        public static long POK_DataWystawienia     { get { return long.          Parse(FileController.GetField("POK_DataWystawienia",       HydraThread.Id)); }     set { FileController.SetField("POK_DataWystawienia",       value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Numer operatora, który zmodyfikował rekord.
        /// </summary>
        public static long POK_OpMNumer            { get { return long.          Parse(FileController.GetField("POK_OpMNumer",              HydraThread.Id)); }     set { FileController.SetField("POK_OpMNumer",              value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Data i czas modyfikacji rekordu.
        /// </summary>
        public static long POK_CzasModyfikacji     { get { return long.          Parse(FileController.GetField("POK_CzasModyfikacji",       HydraThread.Id)); }     set { FileController.SetField("POK_CzasModyfikacji",       value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Typ.
        /// </summary>
        public static short POK_Typ                { get { return short.         Parse(FileController.GetField("POK_Typ",                   HydraThread.Id)); }     set { FileController.SetField("POK_Typ",                   value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Indentyfikator rodzaju pracy z ProdRodzajePracy.
        /// </summary>
        public static long POK_RodzajPracy         { get { return long.          Parse(FileController.GetField("POK_RodzajPracy",           HydraThread.Id)); }     set { FileController.SetField("POK_RodzajPracy",           value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Czas przerwy w sekundach.
        /// </summary>
        public static long POK_CzasPrzerwy         { get { return long.          Parse(FileController.GetField("POK_CzasPrzerwy",           HydraThread.Id)); }     set { FileController.SetField("POK_CzasPrzerwy",           value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Priorytet okresu (BI_ProdZasobyOkresyPriorytety):0-weekend;1-święto;2-wyjątek pracy;3-grafik docelowy;4-standard
        /// </summary>
        public static byte POK_PriorytetOkresu     { get { return byte.          Parse(FileController.GetField("POK_PriorytetOkresu",       HydraThread.Id)); }     set { FileController.SetField("POK_PriorytetOkresu",       value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Ilość dni.
        /// </summary>
        public static byte POK_Dni                 { get { return byte.          Parse(FileController.GetField("POK_Dni",                   HydraThread.Id)); }     set { FileController.SetField("POK_Dni",                   value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Typ dnia.
        /// </summary>
        public static long POK_TypDnia             { get { return long.          Parse(FileController.GetField("POK_TypDnia",               HydraThread.Id)); }     set { FileController.SetField("POK_TypDnia",               value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Czy jest to przestój.
        /// </summary>
        public static byte POK_Przestoj            { get { return byte.          Parse(FileController.GetField("POK_Przestoj",              HydraThread.Id)); }     set { FileController.SetField("POK_Przestoj",              value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Czy przestój jest planowany.
        /// </summary>
        public static byte POK_PlanowanyPrzestoj   { get { return byte.          Parse(FileController.GetField("POK_PlanowanyPrzestoj",     HydraThread.Id)); }     set { FileController.SetField("POK_PlanowanyPrzestoj",     value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Przyczyna przestoju
        /// </summary>
        public static long POK_PrzyczynaPrzestoju  { get { return long.          Parse(FileController.GetField("POK_PrzyczynaPrzestoju",    HydraThread.Id)); }     set { FileController.SetField("POK_PrzyczynaPrzestoju",    value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Czas trwania okresu.
        /// </summary>
        public static long POK_CzasTrwaniaOkresu   { get { return long.          Parse(FileController.GetField("POK_CzasTrwaniaOkresu",     HydraThread.Id)); }     set { FileController.SetField("POK_CzasTrwaniaOkresu",     value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Okres - Jednostka czasu trwania okresu.
        /// </summary>
        public static byte POK_CzasTrwaniaOkresuJedn { get { return byte.          Parse(FileController.GetField("POK_CzasTrwaniaOkresuJedn", HydraThread.Id)); }     set { FileController.SetField("POK_CzasTrwaniaOkresuJedn", value.ToString(                                                                                  ), HydraThread.Id); } }
    }
}
