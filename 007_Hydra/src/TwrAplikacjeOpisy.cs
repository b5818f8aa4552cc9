/*
 * Exposes language-specific descriptions of a product for an application as static properties: the
 * object number and type, a language id, page title, keywords, short description, meta
 * description, URL, name, full description and a modification time. Apart from three integers, all
 * are strings passed unchanged to and from Runtime.FileController under their keys and
 * HydraThread.Id. Each language's text is a separate value under the same keys, selected through
 * TPO_JezykId.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;
    #region Encja do przechowywania tłumaczeń powiązań asortymentu dla aplikacji _2016-11-28_

    [ComVisible(false)]
    public class TwrAplikacjeOpisy
    {
        ///<summary>
        ///Numer obiektu
        ///</summary>
        public static System.Int64 TPO_ObiNumer
        {
            // The object number and TPO_ObiTyp are separate keys and are not validated against
            // each other here.
            get { return System.Int64.Parse(Runtime.FileController.GetField("TPO_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPO_ObiNumer", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Typ obiektu
        ///</summary>
        public static System.Int16 TPO_ObiTyp
        {
            get { return System.Int16.Parse(Runtime.FileController.GetField("TPO_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPO_ObiTyp", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Identyfikator języka tłumaczenia
        ///</summary>
        public static System.Int64 TPO_JezykId
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TPO_JezykId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPO_JezykId", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Tytuł strony dla wyszukiwarki
        ///</summary>
        public static System.String TPO_TytulStrony
        {
            // The text fields have no length or format checks here; each string is stored exactly
            // as it is set.
            get { return Runtime.FileController.GetField("TPO_TytulStrony", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPO_TytulStrony", value, HydraThread.Id); }
        }

        ///<summary>
        ///Słowa kluczowe dla asortymentu w aplikacji
        ///</summary>
        public static System.String TPO_SlowaKluczowe
        {
            get { return Runtime.FileController.GetField("TPO_SlowaKluczowe", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPO_SlowaKluczowe", value, HydraThread.Id); }
        }

        ///<summary>
        ///Opis krótki asortymentu
        ///</summary>
        public static System.String TPO_OpisKrotki
        {
            get { return Runtime.FileController.GetField("TPO_OpisKrotki", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPO_OpisKrotki", value, HydraThread.Id); }
        }

        ///<summary>
        ///Opis dla wyszukiwarki
        ///</summary>
        public static System.String TPO_MetaOpis
        {
            get { return Runtime.FileController.GetField("TPO_MetaOpis", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPO_MetaOpis", value, HydraThread.Id); }
        }

        ///<summary>
        ///Pole określające URL artykułu
        ///</summary>
        public static System.String TPO_Url
        {
            // The URL is an ordinary string with no parsing or validation, so any text is
            // accepted.
            get { return Runtime.FileController.GetField("TPO_Url", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPO_Url", value, HydraThread.Id); }
        }

        ///<summary>
        ///Słowa kluczowe
        ///</summary>
        public static System.String TPO_SlowaKluczoweW
        {
            get { return Runtime.FileController.GetField("TPO_SlowaKluczoweW", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPO_SlowaKluczoweW", value, HydraThread.Id); }
        }

        ///<summary>
        ///Informacja o czasie ostatniego zapisu
        ///</summary>
        public static System.Int64 TPO_CzasModyfikacji
        {
            // Parsed as an Int64 on each read, so this value must be set before it is first read.
            get { return System.Int64.Parse(Runtime.FileController.GetField("TPO_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPO_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Nazwa artykułu
        ///</summary>
        public static System.String TPO_Nazwa
        {
            get { return Runtime.FileController.GetField("TPO_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPO_Nazwa", value, HydraThread.Id); }
        }

        ///<summary>
        ///Pole określające Opis artykułu
        ///</summary>
        public static System.String TPO_Opis
        {
            get { return Runtime.FileController.GetField("TPO_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPO_Opis", value, HydraThread.Id); }
        }
    }
    #endregion
}
