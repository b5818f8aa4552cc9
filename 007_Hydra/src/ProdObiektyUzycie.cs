/*
 * Exposes the fields of one ProdObiektyUzycie record as static properties, with no instance state.
 * Each getter fetches the field's text from FileController under its exact key and the current
 * HydraThread.Id, then parses it as long, short or byte; POU_Opis is returned as stored. Each
 * setter turns the value into text with ToString and writes it back under the same key and thread
 * id. Because every property shares that per-thread store, a value set on one thread is read back
 * only by code running under the same HydraThread.Id. A getter throws if the stored text is empty,
 * not numeric or out of range for its type, because Parse has no fallback.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;
    using static Hydra.Runtime;

    /// <summary>
    /// Reprezentuje rekord tablicy ProdObiektyUzycie.
    /// </summary>
    [ComVisible(false)]
    public class ProdObiektyUzycie
    {
        /// <summary>
        /// Obiekt.Uzycie - Unikalny identyfikator użycia - klucz.
        /// </summary>
        public static long pou_Id                  { get { return long.          Parse(FileController.GetField("pou_Id",                     HydraThread.Id)); }     set { FileController.SetField("pou_Id",                     value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie - Unikalny identyfikator obiektu w Hydrze (ProdObiektyDane.POD_Id).
        /// </summary>
        public static long POU_Obiekt              { get { return long.          Parse(FileController.GetField("POU_Obiekt",                HydraThread.Id)); }     set { FileController.SetField("POU_Obiekt",                value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie - Akcja użycia: 1-rezerwacja;2-używane;3-używane (poza operacją);4-zdane serwisowe;5-w naprawie;6-przyjęcie serwisowe;7-przyjęty bez naprawy;8-oddany klientowi
        /// </summary>
        public static short POU_Akcja              { get { return short.         Parse(FileController.GetField("POU_Akcja",                 HydraThread.Id)); }     set { FileController.SetField("POU_Akcja",                 value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie - Numer pracownika.
        /// </summary>
        public static long POU_PrcNumer            { get { return long.          Parse(FileController.GetField("POU_PrcNumer",              HydraThread.Id)); }     set { FileController.SetField("POU_PrcNumer",              value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie - Termin.
        /// </summary>
        public static long POU_Termin              { get { return long.          Parse(FileController.GetField("POU_Termin",                HydraThread.Id)); }     set { FileController.SetField("POU_Termin",                value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie - Data i czas terminu zwrotu narzędzia.
        /// </summary>
        public static long POU_TerminZwrotu        { get { return long.          Parse(FileController.GetField("POU_TerminZwrotu",          HydraThread.Id)); }     set { FileController.SetField("POU_TerminZwrotu",          value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie - Opis.
        /// </summary>
        public static string POU_Opis              { get { return                FileController.GetField("POU_Opis",                    HydraThread.Id);                        } set { FileController.SetField("POU_Opis",                    value,                                                                                           HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie - Status narzędzia po użyciu.
        /// </summary>
        public static long POU_StatusNarzedzia     { get { return long.          Parse(FileController.GetField("POU_StatusNarzedzia",       HydraThread.Id)); }     set { FileController.SetField("POU_StatusNarzedzia",       value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie - Przyczyna likwidacji narzędzia.
        /// </summary>
        public static long POU_PrzyczynaLikwidacji { get { return long.          Parse(FileController.GetField("POU_PrzyczynaLikwidacji",   HydraThread.Id)); }     set { FileController.SetField("POU_PrzyczynaLikwidacji",   value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Stored as a byte, so the getter accepts only whole numbers from 0 to 255: text "1" reads
        /// back as 1, while "256" makes byte.Parse throw OverflowException and "" or "1.0" makes it
        /// throw FormatException. The setter writes the plain decimal digits of the byte, such as 0
        /// as "0", so any value set through this property can be read back without error. Unlike
        /// the decimal properties of ProdObiektyFunkcje, no decimal-separator replacement is done
        /// here, because an integer never contains one.
        /// </summary>
        public static byte POU_InformujOPrzekroczeniu { get { return byte.          Parse(FileController.GetField("POU_InformujOPrzekroczeniu",HydraThread.Id)); }     set { FileController.SetField("POU_InformujOPrzekroczeniu",value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie - Obiekt w Hydrze otrzymujący narzędzie do użytkowania.
        /// </summary>
        public static long POU_ObiektPrzyjmujacy   { get { return long.          Parse(FileController.GetField("POU_ObiektPrzyjmujacy",     HydraThread.Id)); }     set { FileController.SetField("POU_ObiektPrzyjmujacy",     value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie - Data i czas dokonanego zwrotu narzędzia.
        /// </summary>
        public static long POU_FaktycznyTerminZwrotu { get { return long.          Parse(FileController.GetField("POU_FaktycznyTerminZwrotu",  HydraThread.Id)); }     set { FileController.SetField("POU_FaktycznyTerminZwrotu",  value.ToString(                                                                                  ), HydraThread.Id); } }
    }
}
