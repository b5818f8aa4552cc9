namespace Hydra
{
    using System.Runtime.InteropServices;
    using System.Globalization;
    using static Hydra.Runtime;

    /// <summary>
    /// Reprezentuje rekord tablicy ProdObiektyFunkcje.
    /// </summary>
    [ComVisible(false)]
    public class ProdObiektyFunkcje
    {
        /// <summary>
        /// Obiekt.Funkcja - Unikalny identyfikator funkcji obiektu w Hydrze (ProdObiektyFunkcje.POF_Id).
        /// </summary>
        public static long POF_Id                   { get { return long.          Parse(FileController.GetField("POF_Id",                    HydraThread.Id)); }     set { FileController.SetField("POF_Id",                    value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Pozycja.
        /// </summary>
        public static long POF_Lp                   { get { return long.          Parse(FileController.GetField("POF_Lp",                    HydraThread.Id)); }     set { FileController.SetField("POF_Lp",                    value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Unikalny identyfikator obiektu w Hydrze (ProdObiektyDane.POD_Id).
        /// </summary>
        public static long POF_Obiekt               { get { return long.          Parse(FileController.GetField("POF_Obiekt",                HydraThread.Id)); }     set { FileController.SetField("POF_Obiekt",                value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Typ (BI_ProdObiektyTypy).
        /// </summary>
        public static short POF_ObiTyp              { get { return short.         Parse(FileController.GetField("POF_ObiTyp",                HydraThread.Id)); }     set { FileController.SetField("POF_ObiTyp",                value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Unikalny identyfikator funkcji w Hydrze (ProdFunkcje.PFN_Id).
        /// </summary>
        public static long POF_Funkcja              { get { return long.          Parse(FileController.GetField("POF_Funkcja",               HydraThread.Id)); }     set { FileController.SetField("POF_Funkcja",               value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Unikalny identyfikator grupy funkcji w Hydrze (ProdGrupyFunkcji.PGR_Id).
        /// </summary>
        public static long POF_Grupa                { get { return long.          Parse(FileController.GetField("POF_Grupa",                 HydraThread.Id)); }     set { FileController.SetField("POF_Grupa",                 value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Unikalny identyfikator oddziału w Handlu.
        /// </summary>
        public static long POF_Oddzial              { get { return long.          Parse(FileController.GetField("POF_Oddzial",               HydraThread.Id)); }     set { FileController.SetField("POF_Oddzial",               value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Minimalna ilość.
        /// </summary>
        public static decimal POF_MinIlosc          { get { return decimal.       Parse(FileController.GetField("POF_MinIlosc",         HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }     set { FileController.SetField("POF_MinIlosc",         value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Maksymalna ilość sztuk.
        /// </summary>
        public static decimal POF_MaxIlosc          { get { return decimal.       Parse(FileController.GetField("POF_MaxIlosc",         HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }     set { FileController.SetField("POF_MaxIlosc",         value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Jednostka.
        /// </summary>
        public static string POF_Jednostka          { get { return                FileController.GetField("POF_Jednostka",              HydraThread.Id);                        } set { FileController.SetField("POF_Jednostka",              value,                                                                                           HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Wydajność w sztukach na przyjęty czas.
        /// </summary>
        public static decimal POF_WydajnoscIlosc    { get { return decimal.       Parse(FileController.GetField("POF_WydajnoscIlosc",   HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }     set { FileController.SetField("POF_WydajnoscIlosc",   value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Wydajność na przyjęta ilość sztuk.
        /// </summary>
        public static long POF_WydajnoscCzas        { get { return long.          Parse(FileController.GetField("POF_WydajnoscCzas",         HydraThread.Id)); }     set { FileController.SetField("POF_WydajnoscCzas",         value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Jednostka wydajności.
        /// </summary>
        public static byte POF_WydajnoscCzasJedn    { get { return byte.          Parse(FileController.GetField("POF_WydajnoscCzasJedn",     HydraThread.Id)); }     set { FileController.SetField("POF_WydajnoscCzasJedn",     value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Czas trwania wykonania.
        /// </summary>
        public static long POF_Czas                 { get { return long.          Parse(FileController.GetField("POF_Czas",                  HydraThread.Id)); }     set { FileController.SetField("POF_Czas",                  value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Jednostka czasu trwania wykonania.
        /// </summary>
        public static byte POF_CzasJedn             { get { return byte.          Parse(FileController.GetField("POF_CzasJedn",              HydraThread.Id)); }     set { FileController.SetField("POF_CzasJedn",              value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Wybór sposobu naliczenia czasu.
        /// </summary>
        public static byte POF_CzyStawki            { get { return byte.          Parse(FileController.GetField("POF_CzyStawki",             HydraThread.Id)); }     set { FileController.SetField("POF_CzyStawki",             value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Stawka stała.
        /// </summary>
        public static decimal POF_StawkaStala       { get { return decimal.       Parse(FileController.GetField("POF_StawkaStala",      HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }     set { FileController.SetField("POF_StawkaStala",      value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Atrybut stawki stałej.
        /// </summary>
        public static long POF_StawkaStalaAtr       { get { return long.          Parse(FileController.GetField("POF_StawkaStalaAtr",        HydraThread.Id)); }     set { FileController.SetField("POF_StawkaStalaAtr",        value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Czasowa składowa stawki.
        /// </summary>
        public static decimal POF_StawkaCzas        { get { return decimal.       Parse(FileController.GetField("POF_StawkaCzas",       HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }     set { FileController.SetField("POF_StawkaCzas",       value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Atrybut stawki czasowej.
        /// </summary>
        public static long POF_StawkaCzasAtr        { get { return long.          Parse(FileController.GetField("POF_StawkaCzasAtr",         HydraThread.Id)); }     set { FileController.SetField("POF_StawkaCzasAtr",         value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Co ile jednostek czasu liczyć stawkę.
        /// </summary>
        public static long POF_StawkaCzasM          { get { return long.          Parse(FileController.GetField("POF_StawkaCzasM",           HydraThread.Id)); }     set { FileController.SetField("POF_StawkaCzasM",           value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Jednostka czasowa stawki.
        /// </summary>
        public static byte POF_StawkaCzasMJedn      { get { return byte.          Parse(FileController.GetField("POF_StawkaCzasMJedn",       HydraThread.Id)); }     set { FileController.SetField("POF_StawkaCzasMJedn",       value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Stawka sztukowa.
        /// </summary>
        public static decimal POF_StawkaIlosc       { get { return decimal.       Parse(FileController.GetField("POF_StawkaIlosc",      HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }     set { FileController.SetField("POF_StawkaIlosc",      value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Atrybut stawki sztukowej.
        /// </summary>
        public static long POF_StawkaIloscAtr       { get { return long.          Parse(FileController.GetField("POF_StawkaIloscAtr",        HydraThread.Id)); }     set { FileController.SetField("POF_StawkaIloscAtr",        value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Za ile sztuk na daną jednostkę stawki liczyć.
        /// </summary>
        public static decimal POF_StawkaIloscM      { get { return decimal.       Parse(FileController.GetField("POF_StawkaIloscM",     HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }     set { FileController.SetField("POF_StawkaIloscM",     value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Czas przygotowania.
        /// </summary>
        public static long POF_CzasPrzygotowania    { get { return long.          Parse(FileController.GetField("POF_CzasPrzygotowania",    HydraThread.Id)); }     set { FileController.SetField("POF_CzasPrzygotowania",    value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Jednostka czasu przygotowania.
        /// </summary>
        public static byte POF_CzasPrzygotowaniaJedn { get { return byte.          Parse(FileController.GetField("POF_CzasPrzygotowaniaJedn", HydraThread.Id)); }     set { FileController.SetField("POF_CzasPrzygotowaniaJedn", value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Stawka czasu przygotowania.
        /// </summary>
        public static decimal POF_StawkaPrzygotowania { get { return decimal.       Parse(FileController.GetField("POF_StawkaPrzygotowania",  HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }     set { FileController.SetField("POF_StawkaPrzygotowania",  value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Atrybut stawki przygotowania.
        /// </summary>
        public static long POF_StawkaPrzygotowaniaAtr { get { return long.          Parse(FileController.GetField("POF_StawkaPrzygotowaniaAtr",    HydraThread.Id)); }     set { FileController.SetField("POF_StawkaPrzygotowaniaAtr",    value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Czas zakończenia
        /// </summary>
        public static long POF_CzasZakonczenia      { get { return long.          Parse(FileController.GetField("POF_CzasZakonczenia",       HydraThread.Id)); }     set { FileController.SetField("POF_CzasZakonczenia",       value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Jednostka czasu zakończenia
        /// </summary>
        public static byte POF_CzasZakonczeniaJedn  { get { return byte.          Parse(FileController.GetField("POF_CzasZakonczeniaJedn",   HydraThread.Id)); }     set { FileController.SetField("POF_CzasZakonczeniaJedn",   value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Stawka czasu zakończenia.
        /// </summary>
        public static decimal POF_StawkaZakonczenia { get { return decimal.       Parse(FileController.GetField("POF_StawkaZakonczenia",    HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }     set { FileController.SetField("POF_StawkaZakonczenia",    value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Atybut stawki zakończenia.
        /// </summary>
        public static long POF_StawkaZakonczeniaAtr { get { return long.          Parse(FileController.GetField("POF_StawkaZakonczeniaAtr",  HydraThread.Id)); }     set { FileController.SetField("POF_StawkaZakonczeniaAtr",  value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Do rozliczania zasobu.
        /// </summary>
        public static byte POF_DomyslneDlaZasobu    { get { return byte.          Parse(FileController.GetField("POF_DomyslneDlaZasobu",     HydraThread.Id)); }     set { FileController.SetField("POF_DomyslneDlaZasobu",     value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Funkcja - Widoczność w EO mobilne.
        /// </summary>
        public static byte POF_Widocznosc           { get { return byte.          Parse(FileController.GetField("POF_Widocznosc",            HydraThread.Id)); }     set { FileController.SetField("POF_Widocznosc",            value.ToString(                                                                                  ), HydraThread.Id); } }
    }
}
