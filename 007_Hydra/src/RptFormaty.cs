/*
 * Exposes the fields of an RptFormaty record as static properties backed by
 * Runtime.FileController, each addressed by its literal field name together with HydraThread.Id.
 * Getters fetch text and convert it by declared type: Int64, short and byte values go through the
 * matching Parse under the current culture, and strings are returned unchanged. Setters go the
 * other way, with ToString or by passing the string through. The class summary gives RpF_RpWId and
 * RpF_Id as the GID key. No property depends on another, so they can be read or written in any
 * order, and each access is a separate controller call.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa służy do wsparcia pisania kodu HYDRA. Tabela RptFormaty, GID format: RpFRpWIdRpFId. 
    /// </summary>
    [ComVisible(false)]
    public class RptFormaty
    {
                
        /// <summary>
        /// Atrybut klasy. Wzorzec wydruków
        /// </summary>
        public static Int64 RpF_RpWId
        {
            get
            {
                // RpF_RpWId is half of the key named in the class summary; it is stored as Int64
                // text, like RpF_Id below.
                return Int64.Parse(Runtime.FileController.GetField("RpF_RpWId",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_RpWId", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Auto Nr
        /// </summary>
        public static Int64 RpF_Id
        {
            get
            {
                // RpF_Id is the second half of the summary's key. The class does not allocate it;
                // it only converts the number the caller or the controller provides.
                return Int64.Parse(Runtime.FileController.GetField("RpF_Id",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_Id", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Numer
        /// </summary>
        public static Int64 RpF_Lp
        {
            get
            {
                // RpF_Lp is Int64 here, not the short used for Lp fields in Rozrachunki, so values
                // above 32767 are accepted by this property.
                return Int64.Parse(Runtime.FileController.GetField("RpF_Lp",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_Lp", value.ToString(),HydraThread.Id);
            }
        }

        public static String RpF_Nazwa
        {
            get
            {
                // RpF_Nazwa and the other string properties in this class return the controller's
                // text untouched, so whitespace and letter case are whatever was stored.
                return Runtime.FileController.GetField("RpF_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpF_Nazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Na ekran
        /// </summary>
        public static byte RpF_NaEkran
        {
            get
            {
                // The byte properties of this class, starting with RpF_NaEkran, accept stored text
                // 0 through 255 only. Byte.Parse raises OverflowException for "-1" and
                // FormatException for "true", so a textual boolean cannot be read through them.
                return Byte.Parse(Runtime.FileController.GetField("RpF_NaEkran", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_NaEkran", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Hasło
        /// </summary>
        public static String RpF_Haslo
        {
            get
            {
                // RpF_Haslo and RpF_Haslo_chk are two independent strings; this class neither
                // compares them nor derives one from the other.
                return Runtime.FileController.GetField("RpF_Haslo", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpF_Haslo", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Hasło chk
        /// </summary>
        public static String RpF_Haslo_chk
        {
            get
            {
                return Runtime.FileController.GetField("RpF_Haslo_chk", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpF_Haslo_chk", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Strony
        /// </summary>
        public static Int64 RpF_Strony
        {
            get
            {
                // Int64.Parse's default style disallows group separators, so a stored "1,000"
                // raises FormatException instead of reading as 1000.
                return Int64.Parse(Runtime.FileController.GetField("RpF_Strony",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_Strony", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Kopie
        /// </summary>
        public static Int64 RpF_Kopie
        {
            get
            {
                // RpF_Kopie is passed through as any Int64; zero or negative counts are not
                // rejected here.
                return Int64.Parse(Runtime.FileController.GetField("RpF_Kopie",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_Kopie", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Sortuj kopie
        /// </summary>
        public static byte RpF_SortujKopie
        {
            get
            {
                // Written with byte.ToString, so 1 is stored as "1". The setter can only emit 0 to
                // 255, matching what the getter accepts.
                return Byte.Parse(Runtime.FileController.GetField("RpF_SortujKopie", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_SortujKopie", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Typ
        /// </summary>
        public static byte RpF_Typ
        {
            get
            {
                // RpF_Typ is a raw byte; no enumeration or range narrower than 0 to 255 is applied
                // in this class.
                return Byte.Parse(Runtime.FileController.GetField("RpF_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_Typ", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Ignoruj filtr
        /// </summary>
        public static byte RpF_IgnorujFiltrApp
        {
            get
            {
                // RpF_IgnorujFiltrApp and RpF_IgnorujKluczApp are independent byte fields
                // converted the same way; nothing here ties the two together.
                return Byte.Parse(Runtime.FileController.GetField("RpF_IgnorujFiltrApp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_IgnorujFiltrApp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Ignoruj klucz
        /// </summary>
        public static byte RpF_IgnorujKluczApp
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("RpF_IgnorujKluczApp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_IgnorujKluczApp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Kompresja
        /// </summary>
        public static byte RpF_Kompresja
        {
            get
            {
                // RpF_Kompresja shares the 0 to 255 byte range, and the class does not interpret
                // the stored number further.
                return Byte.Parse(Runtime.FileController.GetField("RpF_Kompresja", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_Kompresja", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Skrypt
        /// </summary>
        public static String RpF_Skrypt
        {
            get
            {
                // RpF_Skrypt is exchanged as one string of any length without escaping, so any
                // line breaks in it reach SetField as they are.
                return Runtime.FileController.GetField("RpF_Skrypt", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpF_Skrypt", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Nr wersji
        /// </summary>
        public static String RpF_NrWersji
        {
            get
            {
                // RpF_NrWersji is text, not a number, so values like "1.2" are neither parsed nor
                // affected by the decimal-separator handling used for decimal fields elsewhere.
                return Runtime.FileController.GetField("RpF_NrWersji", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpF_NrWersji", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Autor
        /// </summary>
        public static String RpF_Autor
        {
            get
            {
                return Runtime.FileController.GetField("RpF_Autor", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpF_Autor", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Data utw.
        /// </summary>
        public static Int64 RpF_DataUtw
        {
            get
            {
                // RpF_DataUtw and RpF_DataMod are raw Int64 values with no date conversion here;
                // callers supply and receive the number in the stored field's own form.
                return Int64.Parse(Runtime.FileController.GetField("RpF_DataUtw",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_DataUtw", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Data mod.
        /// </summary>
        public static Int64 RpF_DataMod
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpF_DataMod",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_DataMod", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Opis
        /// </summary>
        public static String RpF_Opis
        {
            get
            {
                // RpF_Opis, RpF_Autor and the other string fields give back exactly the stored
                // text, including an empty string when that is what the controller holds.
                return Runtime.FileController.GetField("RpF_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpF_Opis", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Zaznaczenia
        /// </summary>
        public static short RpF_Zaznaczenia
        {
            get
            {
                // RpF_Zaznaczenia and RpF_Kolejka are short, so stored text must fit -32768..32767
                // or Int16.Parse raises OverflowException.
                return Int16.Parse(Runtime.FileController.GetField("RpF_Zaznaczenia",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_Zaznaczenia", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Kolejka
        /// </summary>
        public static short RpF_Kolejka
        {
            get
            {
                // Int16.Parse and short.ToString both use the current culture, so a negative
                // RpF_Kolejka written here is parsed by the getter under that same culture.
                return Int16.Parse(Runtime.FileController.GetField("RpF_Kolejka",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_Kolejka", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Margines L
        /// </summary>
        public static Int64 RpF_MarginesL
        {
            get
            {
                // Margins are Int64 whole numbers, so a fractional margin such as "2.5" cannot be
                // parsed by this getter and raises FormatException.
                return Int64.Parse(Runtime.FileController.GetField("RpF_MarginesL",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_MarginesL", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Margines g.
        /// </summary>
        public static Int64 RpF_MarginesG
        {
            get
            {
                // RpF_MarginesG follows RpF_MarginesL exactly; the two margins are stored and read
                // separately.
                return Int64.Parse(Runtime.FileController.GetField("RpF_MarginesG",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_MarginesG", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Pobierz ustawienia stanowiska
        /// </summary>
        public static byte RpF_PobierzUstawieniaStanowiska
        {
            get
            {
                // Every byte getter, including this one, parses with leading and trailing
                // whitespace allowed, so " 1" reads as 1 while "1.0" fails.
                return Byte.Parse(Runtime.FileController.GetField("RpF_PobierzUstawieniaStanowiska", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_PobierzUstawieniaStanowiska", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Drukarka domyślna
        /// </summary>
        public static String RpF_DrukarkaDomyslna
        {
            get
            {
                // A null or empty printer name is passed to and from the controller unchanged; the
                // class applies no default printer of its own.
                return Runtime.FileController.GetField("RpF_DrukarkaDomyslna", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpF_DrukarkaDomyslna", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Dostępny przez serwer
        /// </summary>
        public static byte RpF_DostepnyPrzezSerwer
        {
            get
            {
                // RpF_DostepnyPrzezSerwer and RpF_DrukujDomyslniePrzezSerwer are separate bytes;
                // setting one does not change the other or RpF_DrukarkaDomyslnaSerwerowa.
                return Byte.Parse(Runtime.FileController.GetField("RpF_DostepnyPrzezSerwer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_DostepnyPrzezSerwer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Drukuj domyślnie przez serwer
        /// </summary>
        public static byte RpF_DrukujDomyslniePrzezSerwer
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("RpF_DrukujDomyslniePrzezSerwer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_DrukujDomyslniePrzezSerwer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Drukarka domyślna serwerowa
        /// </summary>
        public static String RpF_DrukarkaDomyslnaSerwerowa
        {
            get
            {
                return Runtime.FileController.GetField("RpF_DrukarkaDomyslnaSerwerowa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpF_DrukarkaDomyslnaSerwerowa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Eco
        /// </summary>
        public static byte RpF_Eco
        {
            get
            {
                // RpF_Eco is one more byte field with the shared 0 to 255 limit.
                return Byte.Parse(Runtime.FileController.GetField("RpF_Eco", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_Eco", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Ukryj definicję
        /// </summary>
        public static byte RpF_UkryjDefinicje
        {
            get
            {
                // RpF_UkryjDefinicje is only stored and read here; the class itself hides nothing
                // based on it.
                return Byte.Parse(Runtime.FileController.GetField("RpF_UkryjDefinicje", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_UkryjDefinicje", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Rozmiar definicji
        /// </summary>
        public static Int64 RpF_RozmiarDefinicji
        {
            get
            {
                // RpF_RozmiarDefinicji is stored independently; this class does not compute it
                // from RpF_Skrypt or any other property.
                return Int64.Parse(Runtime.FileController.GetField("RpF_RozmiarDefinicji",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_RozmiarDefinicji", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Kopia Elektroniczna
        /// </summary>
        public static Int64 RpF_KopiaElektroniczna
        {
            get
            {
                // Unlike the byte properties around it, RpF_KopiaElektroniczna is typed Int64, so
                // values beyond 255 are accepted.
                return Int64.Parse(Runtime.FileController.GetField("RpF_KopiaElektroniczna",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_KopiaElektroniczna", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. PostgreSQL
        /// </summary>
        public static byte RpF_PostgreSQL
        {
            get
            {
                // Last property of the class. Like the other byte getters, it throws on empty,
                // null or out-of-range text rather than returning 0, so callers that may meet an
                // unset field must catch the parse exception.
                return Byte.Parse(Runtime.FileController.GetField("RpF_PostgreSQL", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpF_PostgreSQL", value.ToString(), HydraThread.Id);
            }
        }
    }
}
