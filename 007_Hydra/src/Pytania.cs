using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa przechowująca pytanie
    /// </summary>
    [ComVisible(false)]
    public class Pytania
    {

        /// <summary>
        /// Unikalny klucz rekordu
        /// </summary>
        public static Int64 PYT_Id
        {
            // Values are per HydraThread.Id. Numeric getters throw if the stored field is empty or
            // not an integer.
            get { return Int64.Parse(Runtime.FileController.GetField("PYT_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PYT_Id", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Unikalny klucz grupy z grupy powiązanej z parametrem firmy
        /// </summary>
        public static Int64 PYT_GrupaId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PYT_GrupaId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PYT_GrupaId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Treść pytania
        /// </summary>
        public static String PYT_Tresc
        {
            get { return Runtime.FileController.GetField("PYT_Tresc", HydraThread.Id); }
            set { Runtime.FileController.SetField("PYT_Tresc", value, HydraThread.Id); }
        }
        /// <summary>
        /// Czy pytanie otwarte
        /// </summary>
        public static Int16 PYT_Otwarte
        {
            // This flag is typed Int16, while PYT_Aktywne and PYT_WielokrotnyWybor are strings, so
            // their stored formats differ. Use each property's own type when setting it.
            get { return Int16.Parse(Runtime.FileController.GetField("PYT_Otwarte", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PYT_Otwarte", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Czy pytanie aktywne np w przypadku pytania wielokrotnego wyboru po zaznaczeniu jednej z odpowiedzi wszystkie pozostałe są nieaktywne
        /// </summary>
        public static String PYT_Aktywne
        {
            // The value is returned as raw text with no conversion, so callers must compare
            // against the exact stored representation.
            get { return Runtime.FileController.GetField("PYT_Aktywne", HydraThread.Id); }
            set { Runtime.FileController.SetField("PYT_Aktywne", value, HydraThread.Id); }
        }
        /// <summary>
        /// Unikalny klucz pytania nadrzędnego
        /// </summary>
        public static Int64 PYT_RodpId
        {
            // This key refers to a parent question; nothing here checks that it exists or differs
            // from PYT_Id.
            get { return Int64.Parse(Runtime.FileController.GetField("PYT_RodpId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PYT_RodpId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Określa czy pytanie jest pytaniem wielorotnego wyboru czyli zaznaczona jest jedna lub więcej odpowiedź
        /// </summary>
        public static String PYT_WielokrotnyWybor
        {
            // This is stored and returned as raw text, like PYT_Aktywne, and is not parsed into a
            // flag.
            get { return Runtime.FileController.GetField("PYT_WielokrotnyWybor", HydraThread.Id); }
            set { Runtime.FileController.SetField("PYT_WielokrotnyWybor", value, HydraThread.Id); }
        }
        
    }
}
