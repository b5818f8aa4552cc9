/*
 * Exposes records from several tables (promotion cards, promotion transactions, production
 * sensors, sensor events and event definitions) as static properties that read and write named
 * text fields through Runtime.FileController. Every getter calls GetField with the field name and
 * HydraThread.Id, then parses the returned text into the declared type. Every setter formats the
 * value as text and passes it to SetField with the same name and id. The classes hold no state of
 * their own and cache nothing, so each read is a fresh call. A value written and then read again
 * under the same id goes through a text round trip.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    #region PrmKarty
    /// <summary>
    /// Holds the promotion card fields as static properties, so there is never an instance to
    /// create. ComVisible(false) keeps the class hidden from COM clients. Numeric fields are parsed
    /// on every read, so a field whose text is empty or non-numeric makes its getter throw rather
    /// than return a default.
    /// </summary>
    [ComVisible(false)]
    public class PrmKarty
    /// <summary>
    ///Definicja klasy Promocje (Karty)
    /// </summary>
    {
		/// <summary>
        /// opis pola : Wewnetrzny unikatowy numer kolejny wartosci w dzialajacym context
        /// </summary>  
        public static long PRM_Id 
        {
          get 
          {
            // Int64.Parse uses the current culture and accepts optional surrounding whitespace and
            // a leading sign. Text such as "12a" throws FormatException, a value beyond the long
            // range throws OverflowException, and a null result throws ArgumentNullException.
            return Int64.Parse(Runtime.FileController.GetField("PRM_Id", HydraThread.Id));
          }
          set 
          {
            // long.ToString() gives plain digits with an optional minus sign, which Int64.Parse in
            // the getter reads back unchanged. For example, 1042 is stored as "1042".
            Runtime.FileController.SetField("PRM_Id", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Akronim nadawany promocjom przez uzytkownikow.
        /// </summary>  
        public static string PRM_Akronim 
        {
          get 
          {
            // Text fields are returned exactly as GetField gives them, with no parsing, so this
            // getter cannot throw a format error. Any trimming or length limit must come from the
            // caller or the field controller.
            return Runtime.FileController.GetField("PRM_Akronim", HydraThread.Id);
          }
          set 
          {
            Runtime.FileController.SetField("PRM_Akronim", value, HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Data obowiazywania promocji - od.
        /// </summary>  
        public static long PRM_DataOd 
        {
          get 
          {
            // The start and end dates are independent long fields, and no step here checks that
            // the start is not after the end. Any check on their order has to happen before the
            // setters are called.
            return Int64.Parse(Runtime.FileController.GetField("PRM_DataOd", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_DataOd", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Data obowiazywania promocji - do.
        /// </summary>  
        public static long PRM_DataDo 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PRM_DataDo", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_DataDo", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Typ promocji.
        /// </summary>  
        public static long PRM_Typ 
        {
          get 
          {
            // The type is read as a raw long. No step here checks it against a set of allowed
            // codes, so any value that fits in a long parses successfully.
            return Int64.Parse(Runtime.FileController.GetField("PRM_Typ", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_Typ", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Priorytet promocji.
        /// </summary>  
        public static long PRM_Priorytet 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PRM_Priorytet", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_Priorytet", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Stan promocji.
        /// </summary>  
        public static long PRM_Stan 
        {
          get 
          {
            // The state is parsed as a plain long. Transitions between states are not enforced
            // here, and any long can be written and read back.
            return Int64.Parse(Runtime.FileController.GetField("PRM_Stan", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_Stan", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Promocja aktywna: 0: nie, 1: tak. 
        /// </summary>  
        public static long PRM_Aktywna 
        {
          get 
          {
            // Although documented as 0 or 1, the field is typed long, and the getter accepts any
            // integer text. A stored "2" reads back as 2, so callers testing for "active" should
            // decide whether to compare against 1 or against non-zero.
            return Int64.Parse(Runtime.FileController.GetField("PRM_Aktywna", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_Aktywna", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Sposob stosowania promocji.
        /// </summary>  
        public static short PRM_SposobStosowania 
        {
          get 
          {
            // Int16.Parse limits the value to -32768..32767. Text such as "40000" passes the digit
            // check but throws OverflowException.
            return Int16.Parse(Runtime.FileController.GetField("PRM_SposobStosowania", HydraThread.Id));
          }
          set 
          {
            // A short always formats to text that fits the Int16 range, so whatever this setter
            // writes can be read back by the getter above without overflow.
            Runtime.FileController.SetField("PRM_SposobStosowania", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Pomin pozostale - 0: nie, 1: tak
        /// </summary>  
        public static short PRM_PominPozostale 
        {
          get 
          {
            // Stored as a short despite the 0/1 meaning. Nothing rejects other values, so a stored
            // 5 reads back as 5.
            return Int16.Parse(Runtime.FileController.GetField("PRM_PominPozostale", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_PominPozostale", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Uwagi.
        /// </summary>  
        public static string PRM_Uwagi 
        {
          get 
          {
            // Free text goes through without parsing or escaping in either direction.
            return Runtime.FileController.GetField("PRM_Uwagi", HydraThread.Id);
          }
          set 
          {
            Runtime.FileController.SetField("PRM_Uwagi", value, HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Parametr PRM_Dokument zawiera informacje z jakiego poziomu zostaly przekazane dane.
        /// </summary>  
        public static short PRM_Dokument 
        {
          get 
          {
            // The level code is a short, so the getter has the same -32768..32767 range as the
            // other Int16 fields.
            return Int16.Parse(Runtime.FileController.GetField("PRM_Dokument", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_Dokument", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Data ostatniej modyfikacji rekordu.
        /// </summary>  
        public static long PRM_LastMod 
        {
          get 
          {
            // The modification date is parsed as a long like the other date fields. Nothing here
            // updates it automatically when other fields are set, so a caller that changes a
            // record must set it explicitly if it should change.
            return Int64.Parse(Runtime.FileController.GetField("PRM_LastMod", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_LastMod", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Dodatkowe [na liscie plaskiej] - priorytet promocji.
        /// </summary>  
        public static long PRM_PriorytetLp 
        {
          get 
          {
            // An extra priority kept apart from PRM_Priorytet, also as a long. The two fields are
            // read and written independently, and neither one updates the other.
            return Int64.Parse(Runtime.FileController.GetField("PRM_PriorytetLp", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_PriorytetLp", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Dodatkowe [cykliczne] - promocja cykliczna.
        /// </summary>  
        public static long PRM_Cykliczna 
        {
          get 
          {
            // Typed long even though it reads as a flag, so any integer is accepted. Its cycle
            // settings are held in the separate PRM_Cykl* fields further down.
            return Int64.Parse(Runtime.FileController.GetField("PRM_Cykliczna", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_Cykliczna", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Blokada ceny - 0: nie, 1: tak.
        /// </summary>  
        public static byte PRM_BlokadaCeny 
        {
          get 
          {
            // byte.Parse accepts only 0..255. Text "256" or "-1" throws OverflowException, and
            // "1.0" throws FormatException.
            return byte.Parse(Runtime.FileController.GetField("PRM_BlokadaCeny", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_BlokadaCeny", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Typ operatora ostatniej modyfikacji rekordu.
        /// </summary>  
        public static short PRM_OpeTypM 
        {
          get 
          {
            // The four PRM_Ope*M fields together describe the last modifying operator. Each is
            // read and written separately, so after a partial update they can describe different
            // operators.
            return Int16.Parse(Runtime.FileController.GetField("PRM_OpeTypM", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_OpeTypM", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Numer firmy operatora ostatniej modyfikacji rekordu.
        /// </summary>  
        public static long PRM_OpeFirmaM 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PRM_OpeFirmaM", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_OpeFirmaM", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Numer wewnetrzny operatora ostatniej modyfikacji rekordu.
        /// </summary>  
        public static long PRM_OpeNumerM 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PRM_OpeNumerM", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_OpeNumerM", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Oddzial firmy operatora ostatniej modyfikacji rekordu.
        /// </summary>  
        public static short PRM_OpeLpM 
        {
          get 
          {
            return Int16.Parse(Runtime.FileController.GetField("PRM_OpeLpM", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_OpeLpM", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Opcja pakietowania promocji.
        /// </summary>  
        public static byte PRM_Pakietowa 
        {
          get 
          {
            // Byte field with the 0..255 range. Its relation to PRM_RodzajPakietu and
            // PRM_MaxIloscPakietow is not enforced here, and each can be set on its own.
            return byte.Parse(Runtime.FileController.GetField("PRM_Pakietowa", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_Pakietowa", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Rodzaj pakietu.
        /// </summary>  
        public static byte PRM_RodzajPakietu 
        {
          get 
          {
            return byte.Parse(Runtime.FileController.GetField("PRM_RodzajPakietu", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_RodzajPakietu", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Stosuj wylacznie najwyzszy prog.
        /// </summary>  
        public static byte PRM_NajwyzszyProg 
        {
          get 
          {
            // Byte with the 0..255 range. Values outside 0/1 are not rejected here.
            return byte.Parse(Runtime.FileController.GetField("PRM_NajwyzszyProg", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_NajwyzszyProg", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Typ operatora (U).
        /// </summary>  
        public static short PRM_OpeTypU 
        {
          get 
          {
            // The U, P and Z operator fields come in pairs: a short type and a long number. Each
            // member of a pair is written by its own setter, so callers should set both to keep a
            // pair consistent.
            return Int16.Parse(Runtime.FileController.GetField("PRM_OpeTypU", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_OpeTypU", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Numer wewnetrzny operatora (U).
        /// </summary>  
        public static long PRM_OpeNumerU 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PRM_OpeNumerU", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_OpeNumerU", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Typ operatora (P).
        /// </summary>  
        public static short PRM_OpeTypP 
        {
          get 
          {
            // Same Int16 parsing rule as PRM_OpeTypU, applied to the P pair.
            return Int16.Parse(Runtime.FileController.GetField("PRM_OpeTypP", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_OpeTypP", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Numer wewnetrzny operatora (P).
        /// </summary>  
        public static long PRM_OpeNumerP 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PRM_OpeNumerP", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_OpeNumerP", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Typ operatora (Z).
        /// </summary>  
        public static short PRM_OpeTypZ 
        {
          get 
          {
            // Same Int16 parsing rule as the other operator type fields, applied to the Z pair.
            return Int16.Parse(Runtime.FileController.GetField("PRM_OpeTypZ", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_OpeTypZ", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Numer wewnetrzny operatora (Z).
        /// </summary>  
        public static long PRM_OpeNumerZ 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PRM_OpeNumerZ", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_OpeNumerZ", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Data utworzenia promocji.
        /// </summary>  
        public static long PRM_DataUtworzenia 
        {
          get 
          {
            // The creation, confirmation and closing dates are independent long fields. Nothing
            // here keeps them in chronological order or requires earlier ones to be set first.
            return Int64.Parse(Runtime.FileController.GetField("PRM_DataUtworzenia", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_DataUtworzenia", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Data potwierdzenia promocji.
        /// </summary>  
        public static long PRM_DataPotwierdzenia 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PRM_DataPotwierdzenia", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_DataPotwierdzenia", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Data zamkniecia promocji.
        /// </summary>  
        public static long PRM_DataZamkniecia 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PRM_DataZamkniecia", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_DataZamkniecia", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Kolor karty promocji.
        /// </summary>  
        public static long PRM_Kolor 
        {
          get 
          {
            // The colour is kept as a long. No conversion to a colour structure happens here, so
            // any long value passes through unchanged.
            return Int64.Parse(Runtime.FileController.GetField("PRM_Kolor", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_Kolor", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Kolor tla karty promocji.
        /// </summary>  
        public static long PRM_KolorBG 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PRM_KolorBG", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_KolorBG", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Czestotliwosc cyklu promocji.
        /// </summary>  
        public static short PRM_CyklCzestotliwosc 
        {
          get 
          {
            // Cycle frequency and kind are shorts, while PRM_CyklWystepowanie below is a long.
            // Mixing them up on assignment needs an explicit cast in the caller.
            return Int16.Parse(Runtime.FileController.GetField("PRM_CyklCzestotliwosc", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_CyklCzestotliwosc", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Rodzaj cyklu promocji.
        /// </summary>  
        public static short PRM_CyklRodzaj 
        {
          get 
          {
            return Int16.Parse(Runtime.FileController.GetField("PRM_CyklRodzaj", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_CyklRodzaj", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Sposob wystepowania cyklu promocji.
        /// </summary>  
        public static long PRM_CyklWystepowanie 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PRM_CyklWystepowanie", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_CyklWystepowanie", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Dzien poczatkowy cyklu promocji.
        /// </summary>  
        public static short PRM_CyklDniOd 
        {
          get 
          {
            // The cycle start day and end day are separate shorts. No step here checks that the
            // start is not after the end, or that either lies in a particular day range.
            return Int16.Parse(Runtime.FileController.GetField("PRM_CyklDniOd", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_CyklDniOd", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Dzien koncowy cyklu promocji.
        /// </summary>  
        public static short PRM_CyklDniDo 
        {
          get 
          {
            return Int16.Parse(Runtime.FileController.GetField("PRM_CyklDniDo", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_CyklDniDo", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Blokowanie operowania na liscie plaskiej nowymi promocjami, 0: nie, 1: tak.
        /// </summary>  
        public static byte PRM_ZamknietaLista 
        {
          get 
          {
            // Byte flag with the 0..255 range. Only the parse range is enforced, not the
            // documented 0/1 meaning.
            return byte.Parse(Runtime.FileController.GetField("PRM_ZamknietaLista", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_ZamknietaLista", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Typ limitu.
        /// </summary>  
        public static byte PRM_LimitTyp 
        {
          get 
          {
            // The limit type is a byte. The matching amount lives in PRM_LimitWartosc and the kind
            // in PRM_LimitRodzaj, and each of the three is set independently.
            return byte.Parse(Runtime.FileController.GetField("PRM_LimitTyp", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_LimitTyp", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Wartosc limitu, wskazanego w polu PRM_LimitTyp.
        /// </summary>  
        public static decimal PRM_LimitWartosc 
        {
          get 
          {
            // The stored text always uses "." as the decimal point, and the getter swaps it for
            // the current culture's separator before parsing. In a culture using ",", the stored
            // text "12.5" becomes "12,5", which parses to 12.5. Where the separator is already
            // ".", the Replace changes nothing.
            return decimal.Parse(Runtime.FileController.GetField("PRM_LimitWartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
          }
          set 
          {
            // This is the reverse of the getter. ToString formats in the current culture, and the
            // culture's decimal separator is then replaced with ".". For example, 12.5 formats as
            // "12,5" under a comma culture and is stored as "12.5", so the stored form stays the
            // same whatever culture wrote it.
            Runtime.FileController.SetField("PRM_LimitWartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
          }
        }
     
        /// <summary>
        /// Undocumented byte field, parsed with byte.Parse like the other byte fields, so stored
        /// text outside 0..255 throws on read.
        /// </summary>
        public static byte Prm_GrupaTwrWazniejsza 
        {
          get 
          {
            return byte.Parse(Runtime.FileController.GetField("Prm_GrupaTwrWazniejsza", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("Prm_GrupaTwrWazniejsza", value.ToString(), HydraThread.Id);
          }
        }
     
        /// <summary>
        /// Byte field with the 0..255 range. It pairs by name with Prm_ProgWartosc below, but
        /// nothing here links the two.
        /// </summary>
        public static byte Prm_ProgTyp 
        {
          get 
          {
            return byte.Parse(Runtime.FileController.GetField("Prm_ProgTyp", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("Prm_ProgTyp", value.ToString(), HydraThread.Id);
          }
        }
     
        /// <summary>
        /// Uses the same "." round trip as PRM_LimitWartosc. A value set as 100.25 is stored as
        /// "100.25" and read back as 100.25 in any culture.
        /// </summary>
        public static decimal Prm_ProgWartosc 
        {
          get 
          {
            return decimal.Parse(Runtime.FileController.GetField("Prm_ProgWartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
          }
          set 
          {
            Runtime.FileController.SetField("Prm_ProgWartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
          }
        }
     
        /// <summary>
        /// The two transaction period fields are plain longs. Nothing here compares them, so a
        /// start after the end is stored as given.
        /// </summary>
        public static long Prm_OkresTransakcjiOd 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("Prm_OkresTransakcjiOd", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("Prm_OkresTransakcjiOd", value.ToString(), HydraThread.Id);
          }
        }
     
        public static long Prm_OkresTransakcjiDo 
        {
          get 
          {
            // Int64 parsing with the same error cases as the other long getters.
            return Int64.Parse(Runtime.FileController.GetField("Prm_OkresTransakcjiDo", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("Prm_OkresTransakcjiDo", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Dodatkowy warunek progu w postaci SQL.
        /// </summary>  
        public static string PRM_WarunekProgSQL 
        {
          get 
          {
            // The condition is kept as opaque text. No parsing, validation or escaping happens
            // here, so the getter returns exactly the text that was last stored.
            return Runtime.FileController.GetField("PRM_WarunekProgSQL", HydraThread.Id);
          }
          set 
          {
            Runtime.FileController.SetField("PRM_WarunekProgSQL", value, HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Maksymalna ilosc pakietow.
        /// </summary>  
        public static long PRM_MaxIloscPakietow 
        {
          get 
          {
            // Parsed as a long, so negative values and zero are accepted. No lower bound is
            // enforced here.
            return Int64.Parse(Runtime.FileController.GetField("PRM_MaxIloscPakietow", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_MaxIloscPakietow", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Rodzaj limitu.
        /// </summary>  
        public static byte PRM_LimitRodzaj 
        {
          get 
          {
            // The limit kind is a byte. Like PRM_LimitTyp, it is stored independently of the limit
            // amount.
            return byte.Parse(Runtime.FileController.GetField("PRM_LimitRodzaj", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_LimitRodzaj", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Wymagaj jednostki miary (1 - tak, 0 -nie)
        /// </summary>  
        public static byte PRM_WymagajJm 
        {
          get 
          {
            // Although documented as 1 or 0, any byte value parses. PRM_JmZ below is not cleared
            // or checked when this flag changes.
            return byte.Parse(Runtime.FileController.GetField("PRM_WymagajJm", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PRM_WymagajJm", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Jednostka miary promocji.
        /// </summary>  
        public static string PRM_JmZ 
        {
          get 
          {
            // The unit is plain text with no parsing, so an empty or unexpected unit is passed
            // through as is.
            return Runtime.FileController.GetField("PRM_JmZ", HydraThread.Id);
          }
          set 
          {
            Runtime.FileController.SetField("PRM_JmZ", value, HydraThread.Id);
          }
        }
     
        public static string Prm_GUID 
        {
          get 
          {
            // Kept as a string and never converted to System.Guid here, so any text, well-formed
            // or not, is accepted and returned unchanged.
            return Runtime.FileController.GetField("Prm_GUID", HydraThread.Id);
          }
          set 
          {
            Runtime.FileController.SetField("Prm_GUID", value, HydraThread.Id);
          }
        }
     
    }
    #endregion

    #region PrmTransakcje
    /// <summary>
    /// Holds the promotion transaction fields as static properties with the same text round trip as
    /// PrmKarty. The customer, item and document numbers are plain longs and shorts; nothing here
    /// looks them up or checks that they exist.
    /// </summary>
    [ComVisible(false)]
    public class PrmTransakcje
    /// <summary>
    ///Definicja klasy Promocje (Transakcje)
    /// </summary>
    {
		/// <summary>
        /// opis pola : Wewnetrzny unikatowy numer kolejny rekordu
        /// </summary>  
        public static long PrT_ID 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PrT_ID", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PrT_ID", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Wewnetrzny unikatowy numer kolejny kontrahenta
        /// </summary>  
        public static long PrT_KntNumer 
        {
          get 
          {
            // A long number only, with no join or lookup, so a number with no matching customer
            // still reads back fine.
            return Int64.Parse(Runtime.FileController.GetField("PrT_KntNumer", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PrT_KntNumer", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Wewnetrzny unikatowy numer kolejny towaru
        /// </summary>  
        public static long PrT_TwrNumer 
        {
          get 
          {
            // As with the customer number, this is a bare long with no check against any item
            // table.
            return Int64.Parse(Runtime.FileController.GetField("PrT_TwrNumer", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PrT_TwrNumer", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Ilosc
        /// </summary>  
        public static decimal PrT_Ilosc 
        {
          get 
          {
            // The quantity uses the same "." decimal round trip as the other decimal fields. For
            // example, 3.75 set under a comma culture is stored as "3.75" and read back as 3.75.
            return decimal.Parse(Runtime.FileController.GetField("PrT_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
          }
          set 
          {
            // Converts the current culture's separator to "." so the stored quantity has one fixed
            // format whoever writes it.
            Runtime.FileController.SetField("PrT_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Wartosc transakcji
        /// </summary>  
        public static decimal PrT_Wartosc 
        {
          get 
          {
            // The value uses the same culture swap as PrT_Ilosc. No rounding or scale is applied
            // here, so decimal.Parse keeps all the digits present in the stored text.
            return decimal.Parse(Runtime.FileController.GetField("PrT_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
          }
          set 
          {
            Runtime.FileController.SetField("PrT_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Rodzaj transakcji
        /// </summary>  
        public static byte PrT_Rodzaj 
        {
          get 
          {
            // The transaction kind is a byte, so codes above 255 cannot be stored or read.
            return byte.Parse(Runtime.FileController.GetField("PrT_Rodzaj", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PrT_Rodzaj", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Data pozycji dokumentu przekazujacej transakcje
        /// </summary>  
        public static long PrT_Data 
        {
          get 
          {
            // The date is a long like the other date fields, and its format is not interpreted
            // here.
            return Int64.Parse(Runtime.FileController.GetField("PrT_Data", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PrT_Data", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Typ dokumentu przekazujacego transakcje
        /// </summary>  
        public static short PrT_DokTyp 
        {
          get 
          {
            // The document type is a short, while PrT_DokNumer is a long and PrT_DokLp a short.
            // Together the three identify the source line, but each is set on its own.
            return Int16.Parse(Runtime.FileController.GetField("PrT_DokTyp", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PrT_DokTyp", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Numer dokumentu przekazujacego transakcje
        /// </summary>  
        public static long PrT_DokNumer 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PrT_DokNumer", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PrT_DokNumer", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Pozycja dokumentu przekazujacego transakcje
        /// </summary>  
        public static short PrT_DokLp 
        {
          get 
          {
            // The line position is a short, so positions above 32767 overflow on read.
            return Int16.Parse(Runtime.FileController.GetField("PrT_DokLp", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PrT_DokLp", value.ToString(), HydraThread.Id);
          }
        }
     
    }
    #endregion

    #region ProdCzujniki
    /// <summary>
    /// Holds production sensor fields as static properties using the same GetField/SetField
    /// pattern. Creation and modification operator numbers and times are separate fields, and none
    /// of them is filled in automatically here.
    /// </summary>
    [ComVisible(false)]
    public class ProdCzujniki
    /// <summary>
    ///Definicja klasy Czujniki produkcyjne
    /// </summary>
    {
		/// <summary>
        /// opis pola : Wewnetrzny unikatowy numer kolejny
        /// </summary>  
        public static long PCZU_Id 
        {
          get 
          {
            // The id is parsed as a long. Nothing here generates or reserves it, so any value
            // given to the setter is passed on as is.
            return Int64.Parse(Runtime.FileController.GetField("PCZU_Id", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZU_Id", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Numer czujnika.
        /// </summary>  
        public static long PCZU_Numer 
        {
          get 
          {
            // The sensor number is a separate long from PCZU_Id, and this code does not require
            // the two to match or either to be unique.
            return Int64.Parse(Runtime.FileController.GetField("PCZU_Numer", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZU_Numer", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Nazwa czujnika.
        /// </summary>  
        public static string PCZU_Nazwa 
        {
          get 
          {
            // Name and description are plain text, passed through without parsing in both
            // directions.
            return Runtime.FileController.GetField("PCZU_Nazwa", HydraThread.Id);
          }
          set 
          {
            Runtime.FileController.SetField("PCZU_Nazwa", value, HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Opis czujnika.
        /// </summary>  
        public static string PCZU_Opis 
        {
          get 
          {
            return Runtime.FileController.GetField("PCZU_Opis", HydraThread.Id);
          }
          set 
          {
            Runtime.FileController.SetField("PCZU_Opis", value, HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Archiwalny: 0: nie, 1: tak.
        /// </summary>  
        public static byte PCZU_Archiwalny 
        {
          get 
          {
            // Byte flag parsed with byte.Parse. Any value from 0 to 255 is accepted, not only 0
            // and 1.
            return byte.Parse(Runtime.FileController.GetField("PCZU_Archiwalny", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZU_Archiwalny", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Numer wewnetrzny operatora tworzacego rekord.
        /// </summary>  
        public static long PCZU_OpeWNumer 
        {
          get 
          {
            // The creating operator and modifying operator numbers are independent longs. Setting
            // one does not change the other.
            return Int64.Parse(Runtime.FileController.GetField("PCZU_OpeWNumer", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZU_OpeWNumer", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Numer wewnetrzny operatora ostatniej modyfikacji rekordu.
        /// </summary>  
        public static long PCZU_OpeMNumer 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PCZU_OpeMNumer", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZU_OpeMNumer", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Data i czas utworzenia rekordu.
        /// </summary>  
        public static long PCZU_DataCzasW 
        {
          get 
          {
            // The creation and modification times are longs whose encoding is not interpreted
            // here. Nothing keeps the modification time at or after the creation time.
            return Int64.Parse(Runtime.FileController.GetField("PCZU_DataCzasW", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZU_DataCzasW", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Data i czas ostatniej modyfikacji rekordu.
        /// </summary>  
        public static long PCZU_DataCzasM 
        {
          get 
          {
            // Parsed with Int64.Parse, so empty text in this field throws FormatException on read.
            return Int64.Parse(Runtime.FileController.GetField("PCZU_DataCzasM", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZU_DataCzasM", value.ToString(), HydraThread.Id);
          }
        }
     
    }
    #endregion

    #region ProdCzujnikiZdarzenia
    /// <summary>
    /// Holds the fields of one sensor event as static properties. The sensor reference is a long
    /// matching the type of PCZU_Id in ProdCzujniki, but no lookup or existence check happens here.
    /// </summary>
    [ComVisible(false)]
    public class ProdCzujnikiZdarzenia
    /// <summary>
    ///Definicja klasy Zdarzenia zarejestrowane przez czujnik
    /// </summary>
    {
		/// <summary>
        /// opis pola : Wewnetrzny unikatowy numer kolejny
        /// </summary>  
        public static long PCZZ_Id 
        {
          get 
          {
            return Int64.Parse(Runtime.FileController.GetField("PCZZ_Id", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZZ_Id", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Identyfikator czujnika z ktorego pochodzi zdarzenie
        /// </summary>  
        public static long PCZZ_PCZUId 
        {
          get 
          {
            // A long with no check that a sensor with this id exists. Any long value is stored as
            // given.
            return Int64.Parse(Runtime.FileController.GetField("PCZZ_PCZUId", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZZ_PCZUId", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Czas zdarzenia.
        /// </summary>  
        public static long PCZZ_Timestamp 
        {
          get 
          {
            // The timestamp is a long whose unit and epoch are not interpreted here. It is parsed
            // with Int64.Parse like the other long fields.
            return Int64.Parse(Runtime.FileController.GetField("PCZZ_Timestamp", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZZ_Timestamp", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Zdarzenie.
        /// </summary>  
        public static string PCZZ_Zdarzenie 
        {
          get 
          {
            // The event payload is free text, returned exactly as GetField gives it.
            return Runtime.FileController.GetField("PCZZ_Zdarzenie", HydraThread.Id);
          }
          set 
          {
            Runtime.FileController.SetField("PCZZ_Zdarzenie", value, HydraThread.Id);
          }
        }
     
    }
    #endregion

    #region ProdCzujnikiZdarzeniaDefinicje
    /// <summary>
    /// Holds event definition fields as static properties in the same style. The code, name, title
    /// and task fields are text, while the priority reference and flags are numeric and parsed on
    /// every read.
    /// </summary>
    [ComVisible(false)]
    public class ProdCzujnikiZdarzeniaDefinicje
    /// <summary>
    ///Definicja klasy Czujniki produkcyjne definicja komunikatow
    /// </summary>
    {
		/// <summary>
        /// opis pola : Wewnetrzny unikatowy numer kolejny
        /// </summary>  
        public static long PCZZD_Id 
        {
          get 
          {
            // Parsed as a long, with the same FormatException and OverflowException cases as the
            // other long ids.
            return Int64.Parse(Runtime.FileController.GetField("PCZZD_Id", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZZD_Id", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Kod lub numer zdarzenia.
        /// </summary>  
        public static string PCZZD_Kod 
        {
          get 
          {
            // Because the code is a string and not a number, values with leading zeros or letters
            // are kept exactly as written.
            return Runtime.FileController.GetField("PCZZD_Kod", HydraThread.Id);
          }
          set 
          {
            Runtime.FileController.SetField("PCZZD_Kod", value, HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Nazwa zdarzenia.
        /// </summary>  
        public static string PCZZD_Nazwa 
        {
          get 
          {
            // Name and title are separate text fields with no length or emptiness check here.
            return Runtime.FileController.GetField("PCZZD_Nazwa", HydraThread.Id);
          }
          set 
          {
            Runtime.FileController.SetField("PCZZD_Nazwa", value, HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Tytul zdarzenia.
        /// </summary>  
        public static string PCZZD_Tytul 
        {
          get 
          {
            return Runtime.FileController.GetField("PCZZD_Tytul", HydraThread.Id);
          }
          set 
          {
            Runtime.FileController.SetField("PCZZD_Tytul", value, HydraThread.Id);
          }
        }
     
        /// <summary>
        /// Undocumented text field, passed through unparsed in both directions like the other
        /// string fields.
        /// </summary>
        public static string PCZZD_ZadaniaDoWykonania 
        {
          get 
          {
            return Runtime.FileController.GetField("PCZZD_ZadaniaDoWykonania", HydraThread.Id);
          }
          set 
          {
            Runtime.FileController.SetField("PCZZD_ZadaniaDoWykonania", value, HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Priorytet IoT.
        /// </summary>  
        public static long PCZZD_PriorytetIoTId 
        {
          get 
          {
            // A long reference only. Nothing here resolves it to a priority record or checks that
            // one exists.
            return Int64.Parse(Runtime.FileController.GetField("PCZZD_PriorytetIoTId", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZZD_PriorytetIoTId", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Definicja archiwalna: 0: nie, 1: tak.
        /// </summary>  
        public static byte PCZZD_Archiwalna 
        {
          get 
          {
            // Byte flag with the 0..255 range, not limited to 0/1 here.
            return byte.Parse(Runtime.FileController.GetField("PCZZD_Archiwalna", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZZD_Archiwalna", value.ToString(), HydraThread.Id);
          }
        }
     
		/// <summary>
        /// opis pola : Czy zdarzenie wymaga wyswietlenia komunikatu.
        /// </summary>  
        public static byte PCZZD_WyswietlacKomunikat 
        {
          get 
          {
            // Byte field with the same byte.Parse rules. A stored "2" reads back as 2, not as a
            // boolean.
            return byte.Parse(Runtime.FileController.GetField("PCZZD_WyswietlacKomunikat", HydraThread.Id));
          }
          set 
          {
            Runtime.FileController.SetField("PCZZD_WyswietlacKomunikat", value.ToString(), HydraThread.Id);
          }
        }
     
    }
    #endregion

}
