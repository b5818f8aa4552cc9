/*
 * Exposes the fields of one service record in a work-card production order as static properties
 * that pass straight through to Runtime.FileController, so no values are kept in this class. Each
 * accessor sends the field name, spelled the same as the property, together with HydraThread.Id,
 * so values are read and written in the context that id selects. The store holds text: getters
 * parse it into short, long, byte or decimal, and setters write the value back with ToString.
 * Decimal fields are stored with a dot as the decimal separator and converted to and from the
 * current culture's separator on every access. Properties are independent, so setting one never
 * updates a related field.
 */
using System.Runtime.InteropServices;

namespace Hydra {
  /// <summary>
  /// Usługi zlecenia produkcji kart pracy
  /// </summary> 
    [ComVisible(false)]
    public class ZRNKartyPracyUsl
    {
        /// <summary>
        /// Zestawienie zasobów i kosztów - typ usługi
        /// </summary>
        public static short ZRU_GIDTyp
        {
            // The stored text is parsed with short.Parse under the current culture and is not
            // cached, so every read goes back to the store. An empty or non-numeric field throws
            // FormatException, and a value outside -32768..32767, such as "40000", throws
            // OverflowException.
            get { return short.Parse(Runtime.FileController.GetField("ZRU_GIDTyp", HydraThread.Id)); }
            // The short is written back as its plain ToString() text under the same field name and
            // thread id, which is exactly what the getter above parses.
            set { Runtime.FileController.SetField("ZRU_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Zestawienie zasobów i kosztów - identyfikator usługi
        /// </summary>
        public static long ZRU_GIDFirma
        {
            // ZRU_GIDTyp, ZRU_GIDFirma, ZRU_GIDNumer and ZRU_GIDLp together identify the service,
            // but each one is its own stored field. A caller changing the identifier must set all
            // four, because no setter touches the others.
            get { return long.Parse(Runtime.FileController.GetField("ZRU_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Zestawienie zasobów i kosztów - identyfikator usługi
        /// </summary>
        public static long ZRU_GIDNumer
        {
            // long.Parse accepts only integer text within the Int64 range, so a stored value with
            // a fraction, such as "5.0", throws FormatException instead of being truncated.
            get { return long.Parse(Runtime.FileController.GetField("ZRU_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Zestawienie zasobów i kosztów - identyfikator usługi
        /// </summary>
        public static short ZRU_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("ZRU_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Zestawienie zasobów i kosztów - identyfikator dodatkowy usługi
        /// </summary>
        public static short ZRU_SubGIDLp
        {
            // ZRU_SubGIDLp is a separate stored field, not derived from ZRU_GIDLp, and it gets the
            // same short range check on read.
            get { return short.Parse(Runtime.FileController.GetField("ZRU_SubGIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_SubGIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Zestawienie zasobów i kosztów - pozycja operacji w zleceniu
        /// </summary>
        public static long ZRU_SsCId
        {
            // ZRU_SsCId and ZRU_Pozycja are read as long, so a stored position containing a
            // decimal point or lying beyond Int64 throws on read rather than being rounded or
            // clipped.
            get { return long.Parse(Runtime.FileController.GetField("ZRU_SsCId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_SsCId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Zestawienie zasobów i kosztów - pozycja na liście zestawionych zasobów i kosztów
        /// </summary>
        public static long ZRU_Pozycja
        {
            get { return long.Parse(Runtime.FileController.GetField("ZRU_Pozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_Pozycja", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Typ zlecenia
        /// </summary>
        public static short ZRU_ZRNTyp
        {
            // The order reference follows the same four-field pattern as the service identifier:
            // ZRU_ZRNTyp plus the ZRU_ZRNFirma, ZRU_ZRNNumer and ZRU_ZRNLp fields below, each
            // stored and read independently.
            get { return short.Parse(Runtime.FileController.GetField("ZRU_ZRNTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_ZRNTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Identyfikator zlecenia
        /// </summary>
        public static long ZRU_ZRNFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("ZRU_ZRNFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_ZRNFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Identyfikator zlecenia
        /// </summary>
        public static long ZRU_ZRNNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("ZRU_ZRNNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_ZRNNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Identyfikator zlecenia
        /// </summary>
        public static short ZRU_ZRNLp
        {
            get { return short.Parse(Runtime.FileController.GetField("ZRU_ZRNLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_ZRNLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Towar zlecenia - typ rekordu
        /// </summary>
        public static short ZRU_TwrTyp
        {
            // The item reference is again split into type, firm, number and position fields, with
            // the short and long widths matching the other four-part references in this class.
            get { return short.Parse(Runtime.FileController.GetField("ZRU_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Towar zlecenia - identyfikator rekordu
        /// </summary>
        public static long ZRU_TwrFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("ZRU_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Towar zlecenia - identyfikator rekordu
        /// </summary>
        public static long ZRU_TwrNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("ZRU_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Towar zlecenia - identyfikator rekordu
        /// </summary>
        public static short ZRU_TwrLp
        {
            get { return short.Parse(Runtime.FileController.GetField("ZRU_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_TwrLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kontrahent zlecenia - typ rekordu
        /// </summary>
        public static short ZRU_KntTypO
        {
            // The contractor fields end in O in both the property and the stored field name. The
            // string passed to the store must match the stored name exactly, so the suffix has to
            // stay in both accessors.
            get { return short.Parse(Runtime.FileController.GetField("ZRU_KntTypO", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_KntTypO", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kontrahent zlecenia - identyfikator rekordu
        /// </summary>
        public static long ZRU_KntFirmaO
        {
            get { return long.Parse(Runtime.FileController.GetField("ZRU_KntFirmaO", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_KntFirmaO", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kontrahent zlecenia - identyfikator rekordu
        /// </summary>
        public static long ZRU_KntNumerO
        {
            get { return long.Parse(Runtime.FileController.GetField("ZRU_KntNumerO", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_KntNumerO", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kontrahent zlecenia - identyfikator rekordu
        /// </summary>
        public static short ZRU_KntLpO
        {
            get { return short.Parse(Runtime.FileController.GetField("ZRU_KntLpO", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_KntLpO", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Ilość w jednostce zasobu
        /// </summary>
        public static decimal ZRU_Ilosc
        {
            // The store keeps decimals with a dot, so the dot is swapped for the current culture's
            // separator before decimal.Parse, which uses that culture. Under a comma culture,
            // "12.5" becomes "12,5" and parses to 12.5. Under a dot culture the swap changes
            // nothing.
            get { return decimal.Parse(Runtime.FileController.GetField("ZRU_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString() uses the current culture and writes no group separators, so only
            // the decimal separator needs swapping. Under a comma culture, 12.5m gives "12,5",
            // which is stored as "12.5".
            set { Runtime.FileController.SetField("ZRU_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Symbol jednostki zasobu
        /// </summary>
        public static string ZRU_JmZ
        {
            // Text fields pass through unchanged in both directions, with no parsing, trimming or
            // separator conversion.
            get { return Runtime.FileController.GetField("ZRU_JmZ", HydraThread.Id); }
            set { Runtime.FileController.SetField("ZRU_JmZ", value, HydraThread.Id); }
        }

        /// <summary>
        /// Typ jednostki
        /// </summary>
        public static byte ZRU_TypJm
        {
            // byte.Parse accepts only 0..255, so a stored "-1" or "256" throws OverflowException,
            // and the setter can only ever write text in that range.
            get { return byte.Parse(Runtime.FileController.GetField("ZRU_TypJm", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_TypJm", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Format przeliczenia jednostek w pliku ewidencji zasobu
        /// </summary>
        public static byte ZRU_JmFormat
        {
            get { return byte.Parse(Runtime.FileController.GetField("ZRU_JmFormat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_JmFormat", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Format przeliczenia jednostek w pliku ewidencji zasobu
        /// </summary>
        public static byte ZRU_JmFormatZ
        {
            // ZRU_JmFormatZ is stored apart from ZRU_JmFormat, and neither accessor reads or
            // adjusts the other.
            get { return byte.Parse(Runtime.FileController.GetField("ZRU_JmFormatZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_JmFormatZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Wartość przelicznika jednostki magazynowej
        /// </summary>
        public static decimal ZRU_PrzeliczM
        {
            // Conversion ratios use the same dot and culture swap as ZRU_Ilosc. A ratio of 2.5 set
            // under a comma culture is stored as "2.5" and read back as 2.5m.
            get { return decimal.Parse(Runtime.FileController.GetField("ZRU_PrzeliczM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ZRU_PrzeliczM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Wartość przelicznika jednostki
        /// </summary>
        public static decimal ZRU_PrzeliczL
        {
            get { return decimal.Parse(Runtime.FileController.GetField("ZRU_PrzeliczL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ZRU_PrzeliczL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Czas zdefiniowany
        /// </summary>
        public static decimal ZRU_CzasZdefiniowany
        {
            // The defined time and the actual time are separate decimal fields. Neither getter
            // derives one from the other, so a caller that needs both must write both.
            get { return decimal.Parse(Runtime.FileController.GetField("ZRU_CzasZdefiniowany", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ZRU_CzasZdefiniowany", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Czas rzeczywisty
        /// </summary>
        public static decimal ZRU_CzasRzeczywisty
        {
            get { return decimal.Parse(Runtime.FileController.GetField("ZRU_CzasRzeczywisty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ZRU_CzasRzeczywisty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Koszt jednostkowy zasobu
        /// </summary>
        public static decimal ZRU_KosztJednostkowy
        {
            // The unit cost and the total cost are stored independently, and this setter does not
            // multiply the unit cost by ZRU_Ilosc. A caller that changes the quantity or the unit
            // cost must write ZRU_KosztCalkowity itself.
            get { return decimal.Parse(Runtime.FileController.GetField("ZRU_KosztJednostkowy", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ZRU_KosztJednostkowy", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Szacunkowy koszt całkowity zasobu
        /// </summary>
        public static decimal ZRU_KosztCalkowity
        {
            get { return decimal.Parse(Runtime.FileController.GetField("ZRU_KosztCalkowity", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ZRU_KosztCalkowity", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Rodzaj kosztu
        /// </summary>
        public static byte ZRU_TypKosztu
        {
            // The cost type is a byte, so any value from 0 to 255 round-trips. This class does not
            // restrict it to any smaller set.
            get { return byte.Parse(Runtime.FileController.GetField("ZRU_TypKosztu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_TypKosztu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kwota kosztu
        /// </summary>
        public static decimal ZRU_Koszt
        {
            // ZRU_Koszt goes through the same dot-separator handling as the other decimals and is
            // not linked to the unit, total or actual cost fields.
            get { return decimal.Parse(Runtime.FileController.GetField("ZRU_Koszt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ZRU_Koszt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Flaga wskazująca czy koszt ma być fakturowany
        /// </summary>
        public static byte ZRU_CzyFakturowac
        {
            // The invoicing flag is a full byte. Any value from 0 to 255 is accepted, not just 0
            // and 1, so code testing it should not assume only two values.
            get { return byte.Parse(Runtime.FileController.GetField("ZRU_CzyFakturowac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_CzyFakturowac", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Opis
        /// </summary>
        public static string ZRU_Opis
        {
            // Like ZRU_JmZ, the description is passed to and from the store verbatim.
            get { return Runtime.FileController.GetField("ZRU_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("ZRU_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// Typ rekordu potwierdzenia usługi
        /// </summary>
        public static short ZRU_ZcETyp
        {
            // The confirmation record reference uses the same type, firm, number and position
            // layout, and all four fields have to be set separately to point at one record.
            get { return short.Parse(Runtime.FileController.GetField("ZRU_ZcETyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_ZcETyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Identyfikator rekordu potwierdzenia usługi
        /// </summary>
        public static long ZRU_ZcEFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("ZRU_ZcEFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_ZcEFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Identyfikator rekordu potwierdzenia usługi
        /// </summary>
        public static long ZRU_ZcENumer
        {
            get { return long.Parse(Runtime.FileController.GetField("ZRU_ZcENumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_ZcENumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Identyfikator rekordu potwierdzenia usługi
        /// </summary>
        public static short ZRU_ZcELp
        {
            get { return short.Parse(Runtime.FileController.GetField("ZRU_ZcELp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_ZcELp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Rzeczywisty koszt usługi
        /// </summary>
        public static decimal ZRU_KosztRzeczywisty
        {
            // The actual cost is its own decimal field, kept apart from ZRU_Koszt and
            // ZRU_KosztCalkowity, with no calculation between them in these accessors.
            get { return decimal.Parse(Runtime.FileController.GetField("ZRU_KosztRzeczywisty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ZRU_KosztRzeczywisty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Produkcja związana z kosztem zasobu
        /// </summary>
        public static short ZRU_ProdTyp
        {
            // The production reference is the last four-part identifier, stored as short, long,
            // long and short like the other references in this class.
            get { return short.Parse(Runtime.FileController.GetField("ZRU_ProdTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_ProdTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Produkcja związana z kosztem zasobu
        /// </summary>
        public static long ZRU_ProdFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("ZRU_ProdFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_ProdFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Produkcja związana z kosztem zasobu
        /// </summary>
        public static long ZRU_ProdNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("ZRU_ProdNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_ProdNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Produkcja związana z kosztem zasobu
        /// </summary>
        public static short ZRU_ProdLp
        {
            get { return short.Parse(Runtime.FileController.GetField("ZRU_ProdLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_ProdLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Stała ilość w pozycji na karcie pracy
        /// </summary>
        public static short ZRU_StalaIlosc
        {
            // Unlike the decimal ZRU_Ilosc, ZRU_StalaIlosc is parsed as a short integer, so stored
            // text such as "1.5" throws FormatException on read.
            get { return short.Parse(Runtime.FileController.GetField("ZRU_StalaIlosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZRU_StalaIlosc", value.ToString(), HydraThread.Id); }
        }
    }
}
