using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// klasa opisująca rachunki bankowe kontrahenta z Hydra
    /// </summary>
    [ComVisible(false)]
    public class RachunkiBankowe
    {
        /// <summary>
        /// Unikalny klucz rachunku bankowego
        /// </summary>
        public static Int64 RkB_Id
        {
            // All fields are read and written for the current HydraThread.Id only. Numeric getters
            // throw on empty or non-numeric stored text, so unset fields cannot be read as zero.
            get { return Int64.Parse(Runtime.FileController.GetField("RkB_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Obowiązanie firmowe typ
        /// </summary>
        public static Int16 RkB_ObiTyp
        {
            // The ObiTyp, ObiFirma, ObiNumer and ObiLp fields together identify the owning object
            // and are stored separately. Setting only some of them leaves a mixed reference.
            get { return Int16.Parse(Runtime.FileController.GetField("RkB_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_ObiTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Obowiązanie firmowe firma
        /// </summary>
        public static Int64 RkB_ObiFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RkB_ObiFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_ObiFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Obowiązanie firmowe numer
        /// </summary>
        public static Int64 RkB_ObiNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RkB_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_ObiNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Obowiązanie firmowe kolejność
        /// </summary>
        public static Int16 RkB_ObiLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RkB_ObiLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_ObiLp", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// Numer rachunku
        /// </summary>
        public static String RkB_NrRachunku
        {
            // Account numbers stay as strings so leading zeros and formatting survive; converting
            // them to a number would lose both.
            get { return Runtime.FileController.GetField("RkB_NrRachunku", HydraThread.Id); }
            set { Runtime.FileController.SetField("RkB_NrRachunku", value, HydraThread.Id); }
        }
       
        /// <summary>
        /// Numer rachunku w postaci elektronicznej (nie dotyczy Polski)
        /// </summary>
        public static String RkB_NrRachunkuE
        {
            get { return Runtime.FileController.GetField("RkB_NrRachunkuE", HydraThread.Id); }
            set { Runtime.FileController.SetField("RkB_NrRachunkuE", value, HydraThread.Id); }
        }
        /// <summary>
        /// Przyjemowany format zapisu rachunku bankowego (0-polski, 1-międzynarodowy)
        /// </summary>
        public static Byte RkB_IBAN
        {
            // The property is named IBAN but holds a format code as a Byte: 0 for the Polish
            // format, 1 for the international one. Byte.Parse rejects anything outside 0..255.
            get { return Byte.Parse(Runtime.FileController.GetField("RkB_IBAN", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_IBAN", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Typ jednostki bank w której prowadzony jest rachunek
        /// </summary>
        public static Int16 RkB_BnkTyp
        {
            // BnkTyp, BnkFirma, BnkNumer and BnkLp form the bank's composite reference in the same
            // pattern as the Obi fields, and must be set together.
            get { return Int16.Parse(Runtime.FileController.GetField("RkB_BnkTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_BnkTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Jednostka banku - firma prowadząca rachunek
        /// </summary>
        public static Int64 RkB_BnkFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RkB_BnkFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_BnkFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Jednostka banku - numer banku
        /// </summary>
        public static Int64 RkB_BnkNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RkB_BnkNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_BnkNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Jednostka banku - kolejność
        /// </summary>
        public static Int16 RkB_BnkLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RkB_BnkLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_BnkLp", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// Waluta rachunku
        /// </summary>
        public static String RkB_Waluta
        {
            // The currency is kept as free text with no validation of its code here.
            get { return Runtime.FileController.GetField("RkB_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("RkB_Waluta", value, HydraThread.Id); }
        }

        /// <summary>
        /// Opeator, który utworzył rekord
        /// </summary>
        public static Int64 RkB_OpeUtworzyl
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RkB_OpeUtworzyl", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_OpeUtworzyl", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Czas utworzenia rekordu
        /// </summary>
        public static Int64 RkB_CzasUtworzenia
        {
            // Times are stored as raw Int64 values; no date conversion happens in these accessors.
            get { return Int64.Parse(Runtime.FileController.GetField("RkB_CzasUtworzenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_CzasUtworzenia", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Adres z tabeli krajów dotyczący banku w którym prowadzony jest rachunek bankowy
        /// </summary>
        public static Int64 RkB_KntAdres
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RkB_KntAdres", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_KntAdres", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Typ rachunku (pozycja z słownika)
        /// </summary>
        public static Int64 RkB_TypRachunku
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RkB_TypRachunku", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_TypRachunku", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Uwagi do rachunku
        /// </summary>
        public static String RkB_Uwagi
        {
            get { return Runtime.FileController.GetField("RkB_Uwagi", HydraThread.Id); }
            set { Runtime.FileController.SetField("RkB_Uwagi", value, HydraThread.Id); }
        }

        /// <summary>
        /// Czas wstawienia rekordu do archiwum
        /// </summary>
        public static Int64 RkB_CzasArchiwizacji
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RkB_CzasArchiwizacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_CzasArchiwizacji", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Informacja czy rachunek jest domyślny znacznik ustawiany, gdy dla kontrahenta jest zdefiniowany tylko jeden rachunek
        /// </summary>
        public static Byte RkB_Domyslny
        {
            // The default flag is a Byte with no check here that only one account per contractor
            // carries it.
            get { return Byte.Parse(Runtime.FileController.GetField("RkB_Domyslny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_Domyslny", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Data modyfikacji rachunku bankowego
        /// </summary>
        public static Int64 RkB_CzasModyfikacji
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RkB_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Operator dokonujący modyfikacji
        /// </summary>
        public static Int64 RkB_OpeModyfikowal
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RkB_OpeModyfikowal", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_OpeModyfikowal", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Czy zgłoszony do Urzędu Skarbowego
        /// </summary>
        public static Byte RkB_ZgloszonyDoUS
        {
            // This is stored as a Byte flag; any 0..255 value round-trips unchanged.
            get { return Byte.Parse(Runtime.FileController.GetField("RkB_ZgloszonyDoUS", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RkB_ZgloszonyDoUS", value.ToString(), HydraThread.Id); }
        }
    }
}
