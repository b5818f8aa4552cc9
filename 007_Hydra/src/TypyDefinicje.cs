/*
 * Exposes stored record fields as static typed properties, with one class per field prefix (PRK_,
 * PDOA_, PDOC_, PDOCK_, PDON_, PDOU_, PcC_, PcA_, PKR_). Each getter asks
 * Runtime.FileController.GetField for the field's literal name, scoped by HydraThread.Id, and then
 * either parses the returned text into a long, short or byte or returns it unchanged for string
 * properties. Each setter turns the value into text and hands it to SetField with the same name
 * and id. The classes keep no fields of their own, so all state lives behind FileController, keyed
 * by field name and thread id, and every read parses afresh. [ComVisible(false)] keeps each class
 * hidden from COM clients.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Możliwość automatycznego generowania
    /// </summary>
    [ComVisible(false)]
    public class ParamRozKonf
    {
        /// <summary>
        /// This is the pattern for every numeric property below: the getter reads the text under
        /// the literal name and parses it, and the setter writes value.ToString() under the same
        /// name. The literal in the get and set accessors must match exactly, or reads and writes
        /// go to different fields.
        /// </summary>
        public static long PRK_Id
        {
            get
            {
                // long.Parse with default styles allows surrounding whitespace and a leading sign,
                // so " 42 " gives 42 and "-1" gives -1. Text such as "1.5" or "1,000" throws
                // FormatException, and a null from GetField throws ArgumentNullException.
                return long.Parse(Runtime.FileController.GetField("PRK_Id", HydraThread.Id));
            }
            set
            {
                // value.ToString() and long.Parse both use the current culture. A number written
                // here therefore reads back as the same value only while that culture is
                // unchanged.
                Runtime.FileController.SetField("PRK_Id", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Typ obiektu wiażącego: -1-nie dotyczy wszystkich, 1-odbiorcy, 2-dostawcy, 3-koncesji
        /// </summary>
        public static short PRK_ObiTyp
        {
            get
            {
                // short.Parse limits the stored text to -32768..32767. The listed codes -1, 1, 2
                // and 3 fit, while stored text "40000" throws OverflowException on read.
                return short.Parse(Runtime.FileController.GetField("PRK_ObiTyp", HydraThread.Id));
            }
            set
            {
                // Any short is accepted and written, not just the listed codes. A value such as 7
                // passes through unchecked and later parses back as 7.
                Runtime.FileController.SetField("PRK_ObiTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Firma płatnika (Firma raportująca - -1)
        /// </summary>
        public static long PRK_ObiFirma
        {
            get
            {
                // A stored "-1" parses to plain -1. The accessor gives that value no special
                // meaning, so any branching on it belongs to callers.
                return long.Parse(Runtime.FileController.GetField("PRK_ObiFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRK_ObiFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Numer obiektu wiążącego
        /// </summary>
        public static long PRK_ObiNumer
        {
            get
            {
                // The parsed value is returned as is, with no range check, so 0 or negative
                // numbers reach the caller unchanged.
                return long.Parse(Runtime.FileController.GetField("PRK_ObiNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRK_ObiNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Linia obiektu wiążącego
        /// </summary>
        public static short PRK_ObiLp
        {
            get
            {
                // This field is a short here, so its value must stay within -32768..32767.
                // PDOA_ObiLp, which is a long, can hold larger numbers than this property can read
                // back.
                return short.Parse(Runtime.FileController.GetField("PRK_ObiLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRK_ObiLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Linia podrzędna obiektu wiążącego
        /// </summary>
        public static short PRK_ObiSubLp
        {
            get
            {
                // This field is stored under its own name and is independent of PRK_ObiLp. Setting
                // one does not change or validate the other.
                return short.Parse(Runtime.FileController.GetField("PRK_ObiSubLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRK_ObiSubLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pozycja, która ma zostać uzupełniona
        /// </summary>
        public static short PRK_Pozycja
        {
            get
            {
                // A stored value outside the short range, such as "32768", throws
                // OverflowException here rather than wrapping to a negative number.
                return short.Parse(Runtime.FileController.GetField("PRK_Pozycja", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRK_Pozycja", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Parametr Atrybutu, w zaleźności jakie atrybuty mają być brane pod uwagę w procesie uzupełnienia
        /// </summary>
        public static long PRK_AtkId
        {
            get
            {
                // The number is returned exactly as parsed. The getter does no lookup of what the
                // id refers to.
                return long.Parse(Runtime.FileController.GetField("PRK_AtkId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRK_AtkId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Parametr zapytania, w zależności jak ma być odczytana definicja
        /// </summary>
        public static long PRK_DefPytId
        {
            get
            {
                // A stored empty string fails long.Parse with FormatException, so a blank field
                // cannot be read through this property as 0.
                return long.Parse(Runtime.FileController.GetField("PRK_DefPytId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRK_DefPytId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Czy umożliwić edycję? 0-nie, 1-tak
        /// </summary>
        public static byte PRK_Edycja
        {
            get
            {
                // byte.Parse accepts 0..255, so a stored "2" reads back as 2 even though only 0
                // and 1 are described. Both "-1" and "256" throw OverflowException.
                return byte.Parse(Runtime.FileController.GetField("PRK_Edycja", HydraThread.Id));
            }
            set
            {
                // The setter takes any byte, so keeping the value to 0 or 1 is up to callers.
                Runtime.FileController.SetField("PRK_Edycja", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Czy pozycja jest wymagana? [NIE UŻYWAM]
        /// </summary>
        public static byte PRK_Wymagaj
        {
            get
            {
                // The same byte rules as PRK_Edycja apply: text from "0" to "255" parses, and
                // anything negative or above 255 throws OverflowException.
                return byte.Parse(Runtime.FileController.GetField("PRK_Wymagaj", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRK_Wymagaj", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Czy kopiować definicję? [NIE UŻYWAM]
        /// </summary>
        public static byte PRK_Kopiuj
        {
            get
            {
                // Whitespace around the digits is tolerated by byte.Parse, so " 1 " reads as 1,
                // but "1.0" throws FormatException.
                return byte.Parse(Runtime.FileController.GetField("PRK_Kopiuj", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRK_Kopiuj", value.ToString(), HydraThread.Id);
            }
        }
    }

    /// <summary>
    /// Możliwość automatycznego generowania
    /// </summary>
    [ComVisible(false)]
    public class PDOAdministratorzy
    {
        /// <summary>
        /// The PDOA_ properties follow the same read-parse and format-write pattern under their own
        /// names. Since every member is static, the class only groups names and is never
        /// instantiated for state.
        /// </summary>
        public static long PDOA_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOA_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOA_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static short PDOA_ObiTyp
        {
            get
            {
                // This is parsed as a short, so a stored value outside -32768..32767 throws
                // OverflowException instead of returning.
                return short.Parse(Runtime.FileController.GetField("PDOA_ObiTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOA_ObiTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOA_ObiNumer
        {
            get
            {
                // A stored "007" parses to 7, so leading zeros written by other code are lost
                // after a read and write round trip.
                return long.Parse(Runtime.FileController.GetField("PDOA_ObiNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOA_ObiNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOA_ObiLp
        {
            get
            {
                // This Lp field is a long, unlike PRK_ObiLp and PDOU_ObiLp, which are short. A
                // value such as 40000 parses here but would overflow in those two.
                return long.Parse(Runtime.FileController.GetField("PDOA_ObiLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOA_ObiLp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOA_AdrNumer
        {
            get
            {
                // The full long range is accepted on read,
                // -9223372036854775808..9223372036854775807. Anything longer throws
                // OverflowException.
                return long.Parse(Runtime.FileController.GetField("PDOA_AdrNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOA_AdrNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static byte PDOA_Typ
        {
            get
            {
                // This is stored as a byte, so only 0..255 can be read. Setting it cannot go out
                // of range because the parameter is already a byte.
                return byte.Parse(Runtime.FileController.GetField("PDOA_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOA_Typ", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOA_DataDodania
        {
            get
            {
                // The date is carried as a plain long. The getter does no date conversion, so
                // callers get back the same number that was written.
                return long.Parse(Runtime.FileController.GetField("PDOA_DataDodania", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOA_DataDodania", value.ToString(), HydraThread.Id);
            }
        }
    }

    /// <summary>
    /// Możliwość automatycznego generowania
    /// </summary>
    [ComVisible(false)]
    public class PDOCzynnosci
    {
        /// <summary>
        /// The PDOC_ properties mix numeric and text fields. Only the numeric ones can fail on
        /// read, and the string ones return whatever text is present.
        /// </summary>
        public static long PDOC_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOC_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static string PDOC_KategorieOsob
        {
            get
            {
                // String properties skip parsing, so null or empty text from GetField comes back
                // to the caller unchanged and no parse step can throw.
                return Runtime.FileController.GetField("PDOC_KategorieOsob", HydraThread.Id);
            }
            set
            {
                // value is passed to SetField as given. A null or empty string here is not
                // replaced or rejected by this accessor.
                Runtime.FileController.SetField("PDOC_KategorieOsob", value, HydraThread.Id);
            }
        }

        public static string PDOC_KategorieDO
        {
            get
            {
                // Any structure inside this text, such as a list of categories, is not split or
                // checked here. Callers see the raw stored string.
                return Runtime.FileController.GetField("PDOC_KategorieDO", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDOC_KategorieDO", value, HydraThread.Id);
            }
        }

        public static string PDOC_KategorieOdbiorcow
        {
            get
            {
                // Returned verbatim, so surrounding whitespace in the stored text stays in the
                // result. Numeric getters, by contrast, trim it through Parse.
                return Runtime.FileController.GetField("PDOC_KategorieOdbiorcow", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDOC_KategorieOdbiorcow", value, HydraThread.Id);
            }
        }

        public static string PDOC_PlanowaneTerminy
        {
            get
            {
                // Although the name suggests dates, the value stays text here, and no date format
                // is parsed or enforced.
                return Runtime.FileController.GetField("PDOC_PlanowaneTerminy", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDOC_PlanowaneTerminy", value, HydraThread.Id);
            }
        }

        public static long PDOC_CzasUtworzenia
        {
            get
            {
                // This time value is a long and is parsed like the other numbers. Text with date
                // separators, such as "2020-01-01", throws FormatException.
                return long.Parse(Runtime.FileController.GetField("PDOC_CzasUtworzenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_CzasUtworzenia", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOC_OpeNumerW
        {
            get
            {
                // This holds whatever number was last stored under the name. Nothing in this class
                // fills it in automatically when a record is created.
                return long.Parse(Runtime.FileController.GetField("PDOC_OpeNumerW", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_OpeNumerW", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOC_CzasModyfikacji
        {
            get
            {
                // Changing other PDOC_ fields does not touch this value. It changes only when
                // something writes to the same field name.
                return long.Parse(Runtime.FileController.GetField("PDOC_CzasModyfikacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOC_OpeNumerM
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOC_OpeNumerM", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_OpeNumerM", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOC_Kategoria
        {
            get
            {
                // This category is a long, while the PDOC_Kategorie... fields above are strings,
                // so each is read and written in its own format.
                return long.Parse(Runtime.FileController.GetField("PDOC_Kategoria", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_Kategoria", value.ToString(), HydraThread.Id);
            }
        }

        public static string PDOC_Cel
        {
            get
            {
                // Free text is returned as stored, with no length limit applied in this accessor.
                return Runtime.FileController.GetField("PDOC_Cel", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDOC_Cel", value, HydraThread.Id);
            }
        }

        public static byte PDOC_Archiwalny
        {
            get
            {
                // This is a byte, so the stored text must be within 0..255. A flag-like value such
                // as "true" throws FormatException.
                return byte.Parse(Runtime.FileController.GetField("PDOC_Archiwalny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_Archiwalny", value.ToString(), HydraThread.Id);
            }
        }

        public static string PDOC_Dodatkowe
        {
            get
            {
                // Like the other string properties, this one performs no parsing or trimming in
                // either direction.
                return Runtime.FileController.GetField("PDOC_Dodatkowe", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDOC_Dodatkowe", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Admin, Przedst and Insp each come as a set of four fields: a short ...Typ plus long
        /// ...Numer, ...Lp and ...Adr. Each field is stored separately, so setting one leaves the
        /// other three as they were.
        /// </summary>
        public static short PDOC_AdminTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDOC_AdminTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_AdminTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOC_AdminNumer
        {
            get
            {
                // This is one part of the Admin set. The accessor does not check that it agrees
                // with PDOC_AdminTyp or PDOC_AdminLp.
                return long.Parse(Runtime.FileController.GetField("PDOC_AdminNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_AdminNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOC_AdminLp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOC_AdminLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_AdminLp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOC_AdminAdr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOC_AdminAdr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_AdminAdr", value.ToString(), HydraThread.Id);
            }
        }

        public static short PDOC_PrzedstTyp
        {
            get
            {
                // Przedst...Typ is a short, as in the Admin and Insp sets, so the same
                // -32768..32767 read limit applies.
                return short.Parse(Runtime.FileController.GetField("PDOC_PrzedstTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_PrzedstTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOC_PrzedstNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOC_PrzedstNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_PrzedstNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOC_PrzedstLp
        {
            get
            {
                // This Lp is a long, whereas PRK_ObiLp is a short, so values copied between them
                // can exceed the short range.
                return long.Parse(Runtime.FileController.GetField("PDOC_PrzedstLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_PrzedstLp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOC_PrzedstAdr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOC_PrzedstAdr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_PrzedstAdr", value.ToString(), HydraThread.Id);
            }
        }

        public static short PDOC_InspTyp
        {
            get
            {
                // The Insp set mirrors the Admin and Przedst sets in types and behaviour, using
                // its own field names.
                return short.Parse(Runtime.FileController.GetField("PDOC_InspTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_InspTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOC_InspNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOC_InspNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_InspNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOC_InspLp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOC_InspLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOC_InspLp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOC_InspAdr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOC_InspAdr", HydraThread.Id));
            }
            set
            {
                // This is the last Insp field. Writing it does not check that the other three Insp
                // fields were set first.
                Runtime.FileController.SetField("PDOC_InspAdr", value.ToString(), HydraThread.Id);
            }
        }
    }

    /// <summary>
    /// Możliwość automatycznego generowania
    /// </summary>
    [ComVisible(false)]
    public class PDOCzynnosciKraje
    {
        public static long PDOCK_Id
        {
            get
            {
                // The PDOCK_ values are read per thread id just like the rest, so another
                // HydraThread.Id sees its own PDOCK_ values.
                return long.Parse(Runtime.FileController.GetField("PDOCK_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOCK_Id", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Obiekt wiążący (czynność podstawowa)
        /// </summary>
        public static long PDOCK_PDOCId
        {
            get
            {
                // This long is expected to point at a PDOC_Id according to its summary, but no
                // such match is checked here. Any long is stored and returned.
                return long.Parse(Runtime.FileController.GetField("PDOCK_PDOCId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOCK_PDOCId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Unijny słownik krajowych pojęć (PDO_KrajSlownik)
        /// </summary>
        public static string PDOCK_Kraj
        {
            get
            {
                // The country value is text. No check against a dictionary is done in this
                // accessor.
                return Runtime.FileController.GetField("PDOCK_Kraj", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDOCK_Kraj", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Uzasadnienie wewnątrz podstawowego (Czynności powinny być wysyłane łącznie z uzasadnieniem) - obiekt wiążący jest dla czynności podstawowe
        /// </summary>
        public static long PDOCK_UzasadnienieId
        {
            get
            {
                // The number is stored independently of PDOCK_PDOCId. Writing one does not update
                // or validate the other.
                return long.Parse(Runtime.FileController.GetField("PDOCK_UzasadnienieId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOCK_UzasadnienieId", value.ToString(), HydraThread.Id);
            }
        }
    }

    /// <summary>
    /// Możliwość wypełnienia raportu: PDO_Naruszenia - Czego dotyczy naruszenie z datami oraz szczegółami
    /// </summary>
    [ComVisible(false)]
    public class PDONaruszenia
    {
        public static long PDON_Id
        {
            get
            {
                // The PDON_ properties describe one record through separate fields. Setting them
                // in any order works, because each accessor touches only its own name.
                return long.Parse(Runtime.FileController.GetField("PDON_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDON_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static short PDON_InsTyp
        {
            get
            {
                // This is parsed as a short. Values above 32767 written by other code cannot be
                // read through this property.
                return short.Parse(Runtime.FileController.GetField("PDON_InsTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDON_InsTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDON_InsNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDON_InsNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDON_InsNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDON_LiczbaRekordow
        {
            get
            {
                // This count is a long with no lower bound, so "-5" parses to -5, and zero or
                // negative counts are not rejected here.
                return long.Parse(Runtime.FileController.GetField("PDON_LiczbaRekordow", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDON_LiczbaRekordow", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDON_DataNaruszenia
        {
            get
            {
                // Both dates are independent longs. Nothing here enforces that PDON_DataZgloszenia
                // is not earlier than PDON_DataNaruszenia.
                return long.Parse(Runtime.FileController.GetField("PDON_DataNaruszenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDON_DataNaruszenia", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDON_DataZgloszenia
        {
            get
            {
                // This is parsed with the same long rules as PDON_DataNaruszenia, so any text that
                // is not an integer throws.
                return long.Parse(Runtime.FileController.GetField("PDON_DataZgloszenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDON_DataZgloszenia", value.ToString(), HydraThread.Id);
            }
        }

        public static string PDON_CharakterNaruszenia
        {
            get
            {
                // Descriptive fields such as this one return raw stored text, so line breaks or
                // separators inside it are preserved.
                return Runtime.FileController.GetField("PDON_CharakterNaruszenia", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDON_CharakterNaruszenia", value, HydraThread.Id);
            }
        }

        public static string PDON_KategoriaOsob
        {
            get
            {
                return Runtime.FileController.GetField("PDON_KategoriaOsob", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDON_KategoriaOsob", value, HydraThread.Id);
            }
        }

        public static string PDON_Konsekwencje
        {
            get
            {
                // This is text with no parsing, so an empty stored value comes back as an empty
                // string rather than failing.
                return Runtime.FileController.GetField("PDON_Konsekwencje", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDON_Konsekwencje", value, HydraThread.Id);
            }
        }

        public static string PDON_ZastosowaneSrodki
        {
            get
            {
                return Runtime.FileController.GetField("PDON_ZastosowaneSrodki", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDON_ZastosowaneSrodki", value, HydraThread.Id);
            }
        }

        public static string PDON_Przyczyna
        {
            get
            {
                return Runtime.FileController.GetField("PDON_Przyczyna", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDON_Przyczyna", value, HydraThread.Id);
            }
        }

        public static string PDON_Szczegoly
        {
            get
            {
                // This is the same pass-through text behaviour as the other PDON_ string fields.
                return Runtime.FileController.GetField("PDON_Szczegoly", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDON_Szczegoly", value, HydraThread.Id);
            }
        }

        public static long PDON_CzasUtworzenia
        {
            get
            {
                // The creation time is a long that callers set themselves. Reading it before any
                // value exists depends entirely on what GetField returns.
                return long.Parse(Runtime.FileController.GetField("PDON_CzasUtworzenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDON_CzasUtworzenia", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDON_OpeNumerW
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDON_OpeNumerW", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDON_OpeNumerW", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDON_CzasModyfikacji
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDON_CzasModyfikacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDON_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDON_OpeNumerM
        {
            get
            {
                // This is read and written like PDON_OpeNumerW, under its own separate field name.
                return long.Parse(Runtime.FileController.GetField("PDON_OpeNumerM", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDON_OpeNumerM", value.ToString(), HydraThread.Id);
            }
        }
    }

    /// <summary>
    /// Możliwość automatycznego generowania
    /// </summary>
    [ComVisible(false)]
    public class PDOUpowaznienia
    {
        public static long PDOU_Id
        {
            get
            {
                // The PDOU_ properties combine text, short, byte and long fields. Only the numeric
                // ones can fail to parse on read.
                return long.Parse(Runtime.FileController.GetField("PDOU_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static string PDOU_ImieNazwisko
        {
            get
            {
                // The name text is returned exactly as stored. No splitting into parts or trimming
                // happens here.
                return Runtime.FileController.GetField("PDOU_ImieNazwisko", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDOU_ImieNazwisko", value, HydraThread.Id);
            }
        }

        public static string PDOU_ZakresUpowaznienia
        {
            get
            {
                return Runtime.FileController.GetField("PDOU_ZakresUpowaznienia", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDOU_ZakresUpowaznienia", value, HydraThread.Id);
            }
        }

        public static long PDOU_DataNadania
        {
            get
            {
                // The grant date is a long. It is not compared with PDOU_DataUstania, so an end
                // value before the start value is accepted.
                return long.Parse(Runtime.FileController.GetField("PDOU_DataNadania", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_DataNadania", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOU_DataUstania
        {
            get
            {
                // This is parsed independently, so a missing or non-numeric end value throws here
                // even if the other PDOU_ fields read fine.
                return long.Parse(Runtime.FileController.GetField("PDOU_DataUstania", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_DataUstania", value.ToString(), HydraThread.Id);
            }
        }

        public static short PDOU_ObiTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDOU_ObiTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_ObiTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOU_ObiNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOU_ObiNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_ObiNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PDOU_ObiLp
        {
            get
            {
                // This is a short, so it has the -32768..32767 limit, unlike PDOA_ObiLp, which is
                // a long.
                return short.Parse(Runtime.FileController.GetField("PDOU_ObiLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_ObiLp", value.ToString(), HydraThread.Id);
            }
        }

        public static byte PDOU_Aktywne
        {
            get
            {
                // byte.Parse accepts 0..255. A stored "1" gives 1, while "yes" throws
                // FormatException.
                return byte.Parse(Runtime.FileController.GetField("PDOU_Aktywne", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_Aktywne", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOU_RodzajUpowaznieniaId
        {
            get
            {
                // The kind id is a long, returned as parsed without any lookup.
                return long.Parse(Runtime.FileController.GetField("PDOU_RodzajUpowaznieniaId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_RodzajUpowaznieniaId", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOU_OpeWNumer
        {
            get
            {
                // OpeW, OpeM and OpeZ are three separate long fields. Writing one never copies
                // into the others.
                return long.Parse(Runtime.FileController.GetField("PDOU_OpeWNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_OpeWNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOU_OpeMNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOU_OpeMNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_OpeMNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOU_OpeZNumer
        {
            get
            {
                // This is parsed with the same long rules as the other two Ope fields, so each can
                // fail on read independently.
                return long.Parse(Runtime.FileController.GetField("PDOU_OpeZNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_OpeZNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOU_CzasUtworzenia
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOU_CzasUtworzenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_CzasUtworzenia", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOU_CzasModyfikacji
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDOU_CzasModyfikacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDOU_CzasArchiwizacji
        {
            get
            {
                // The archive time is a long like the other time fields. A value of 0 is simply
                // returned as 0 with no special meaning here.
                return long.Parse(Runtime.FileController.GetField("PDOU_CzasArchiwizacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDOU_CzasArchiwizacji", value.ToString(), HydraThread.Id);
            }
        }
    }


    /// <summary>
    /// Możliwość automatycznego generowania
    /// </summary>
    [ComVisible(false)]
    public class PicoCenniki
    {
        public static long PcC_ID
        {
            get
            {
                // The PcC_ properties use a Pc prefix in their field names. The literal strings
                // here must match the stored names exactly, including case.
                return long.Parse(Runtime.FileController.GetField("PcC_ID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PcC_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static short PcC_TwCTwrTyp
        {
            get
            {
                // The TwCTwr set is a short Typ, a long Numer and a short Lp, each read and
                // written under its own name.
                return short.Parse(Runtime.FileController.GetField("PcC_TwCTwrTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PcC_TwCTwrTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PcC_TwCTwrNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PcC_TwCTwrNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PcC_TwCTwrNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PcC_TwCTwrLp
        {
            get
            {
                // This Lp is a short, so 32767 is the largest value that can be read back.
                return short.Parse(Runtime.FileController.GetField("PcC_TwCTwrLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PcC_TwCTwrLp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PcC_PcKID
        {
            get
            {
                // This is a long, matching the type of PKR_PcKID, so the same number can be copied
                // between them without loss.
                return long.Parse(Runtime.FileController.GetField("PcC_PcKID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PcC_PcKID", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Min optymalna była liczba to 9 znaków, ale biorąc pod uwagę, że mogą to być dowolne znaki postawiłem zmienną długi (20)
        /// </summary>
        public static long PcC_TS
        {
            get
            {
                // long.Parse accepts at most 19 digits without a sign, up to 9223372036854775807.
                // A 20-digit stored value throws OverflowException, and "20" characters fit only
                // as a negative number such as "-9223372036854775808".
                return long.Parse(Runtime.FileController.GetField("PcC_TS", HydraThread.Id));
            }
            set
            {
                // The value is written as plain digits with an optional minus sign. Leading zeros
                // from any other source are not kept after a round trip.
                Runtime.FileController.SetField("PcC_TS", value.ToString(), HydraThread.Id);
            }
        }
    }

    /// <summary>
    /// Możliwość automatycznego generowania
    /// </summary>
    [ComVisible(false)]
    public class PicoDaneAS
    {
        public static long PcA_ID
        {
            get
            {
                // The PcA_ fields mix long, short and string types. Only PcA_ID, PcA_PicoID and
                // PcA_Typ are parsed.
                return long.Parse(Runtime.FileController.GetField("PcA_ID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PcA_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static long PcA_PicoID
        {
            get
            {
                // This is a long with no check that it refers to an existing record.
                return long.Parse(Runtime.FileController.GetField("PcA_PicoID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PcA_PicoID", value.ToString(), HydraThread.Id);
            }
        }

        public static short PcA_Typ
        {
            get
            {
                // This is a short, so stored codes outside -32768..32767 throw OverflowException
                // on read.
                return short.Parse(Runtime.FileController.GetField("PcA_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PcA_Typ", value.ToString(), HydraThread.Id);
            }
        }

        public static string PcA_Data
        {
            get
            {
                // Despite the name, this is a string and is not parsed as a date, so any text
                // format stored here is returned unchanged.
                return Runtime.FileController.GetField("PcA_Data", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PcA_Data", value, HydraThread.Id);
            }
        }

        public static string PcA_Opis
        {
            get
            {
                return Runtime.FileController.GetField("PcA_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PcA_Opis", value, HydraThread.Id);
            }
        }

        public static string PcA_Dane
        {
            get
            {
                // This is raw text passed both ways without parsing, so large or structured
                // content is neither validated nor altered here.
                return Runtime.FileController.GetField("PcA_Dane", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PcA_Dane", value, HydraThread.Id);
            }
        }
    }

    /// <summary>
    /// Możliwość automatycznego generowania
    /// </summary>
    [ComVisible(false)]
    public class PicoKntRodzaje
    {
        public static long PKR_PcKID
        {
            get
            {
                // The PKR_ properties pair a PcKID with a kind id, read and written as two
                // independent long fields.
                return long.Parse(Runtime.FileController.GetField("PKR_PcKID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PKR_PcKID", value.ToString(), HydraThread.Id);
            }
        }

        public static long PKR_RodzajID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PKR_RodzajID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PKR_RodzajID", value.ToString(), HydraThread.Id);
            }
        }

        public static byte PKR_ImpPotwZam
        {
            get
            {
                // This is a byte in 0..255. Any value in that range is accepted, not only 0 and 1.
                return byte.Parse(Runtime.FileController.GetField("PKR_ImpPotwZam", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PKR_ImpPotwZam", value.ToString(), HydraThread.Id);
            }
        }

        public static byte PKR_ImpPotwOfe
        {
            get
            {
                // This has the same byte rules as PKR_ImpPotwZam and is stored under its own
                // separate field name.
                return byte.Parse(Runtime.FileController.GetField("PKR_ImpPotwOfe", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PKR_ImpPotwOfe", value.ToString(), HydraThread.Id);
            }
        }
    }
}
