using System;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// Elementy dodane do trasy: przesunięcia (przesunięcia towaru), rozchody (wydania), pzm (przemieszczenia), korekty, dostawy towarów.
    /// </summary> 
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TraSElem
    {
        /// <summary>
        /// [Int16]Typ obiektu źródłowego djęcia ze źródła
        /// </summary>
        public static short TrS_GIDTyp
        {
            // Each field is kept as text under its name and the calling thread's HydraThread.Id,
            // so a value set on one worker thread is read back only on that same thread.
            // short.Parse throws FormatException on empty text and OverflowException outside
            // -32768..32767, for example on "40000".
            get { return short.Parse(Runtime.FileController.GetField("TrS_GIDTyp", HydraThread.Id)); }
            // Integers are written with a plain ToString(), which has no group separators, so the
            // getter can read the text straight back.
            set { Runtime.FileController.SetField("TrS_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Firma obiektu źródłowego djęcia ze źródła
        /// </summary>
        public static long TrS_GIDFirma
        {
            // long.Parse throws on empty or non-numeric text. This is the same rule for every
            // Int64 field in this class.
            get { return long.Parse(Runtime.FileController.GetField("TrS_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Numer obiektu źródłowego djęcia ze źródła
        /// </summary>
        public static long TrS_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Lp obiektu źródłowego djęcia ze źródła
        /// </summary>
        public static short TrS_GIDLp
        {
            // Lp is kept as Int16, so the stored text must fit -32768..32767 or the read throws
            // OverflowException.
            get { return short.Parse(Runtime.FileController.GetField("TrS_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Wartość pomocnicza używana przez tkEdycja w relacji wiele-do-jednego
        /// </summary>
        public static short TrS_SubGIDLp
        {
            // Read and written under its own field name, separate from TrS_GIDLp. Setting one
            // never changes the other.
            get { return short.Parse(Runtime.FileController.GetField("TrS_SubGIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_SubGIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Typ obiektu docelowego djęcia ze źródła
        /// </summary>
        public static short TrS_DstTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_DstTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_DstTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Firma obiektu docelowego djęcia ze źródła
        /// </summary>
        public static long TrS_DstFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_DstFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_DstFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Numer obiektu docelowego djęcia ze źródła
        /// </summary>
        public static long TrS_DstNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_DstNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_DstNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Lp obiektu docelowego djęcia ze źródła
        /// </summary>
        public static short TrS_DstLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_DstLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_DstLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Typ obiektu magazynowego
        /// </summary>
        public static short TrS_MagTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_MagTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_MagTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Firma obiektu magazynowego
        /// </summary>
        public static long TrS_MagFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_MagFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_MagFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Numer obiektu magazynowego
        /// </summary>
        public static long TrS_MagNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_MagNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Lp obiektu magazynowego
        /// </summary>
        public static short TrS_MagLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_MagLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_MagLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Typ obiektu zwracającego
        /// </summary>
        public static short TrS_ZwrTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_ZwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_ZwrTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Firma obiektu zwracającego
        /// </summary>
        public static long TrS_ZwrFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_ZwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_ZwrFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Numer obiektu zwracającego
        /// </summary>
        public static long TrS_ZwrNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_ZwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_ZwrNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Lp obiektu zwracającego
        /// </summary>
        public static short TrS_ZwrLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_ZwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_ZwrLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Subkod lp obiektu zwracającego
        /// </summary>
        public static short TrS_SubZwrLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_SubZwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_SubZwrLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Typ obiektu ORG
        /// </summary>
        public static short TrS_OrgTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_OrgTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_OrgTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Firma obiektu ORG
        /// </summary>
        public static long TrS_OrgFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_OrgFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_OrgFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Numer obiektu ORG
        /// </summary>
        public static long TrS_OrgNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_OrgNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_OrgNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Lp obiektu ORG
        /// </summary>
        public static short TrS_OrgLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_OrgLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_OrgLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Subkod Lp ORGu
        /// </summary>
        public static short TrS_SubOrgLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_SubOrgLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_SubOrgLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Typ obiektu rezerwacji, z którego środek miały zostać zrealizowane dostawy/przywracanie rezerwacji
        /// </summary>
        public static short TrS_RezTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_RezTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_RezTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Firma obiektu rezerwacji, z którego środek miały zostać zrealizowane dostawy/przywracanie rezerwacji
        /// </summary>
        public static long TrS_RezFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_RezFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_RezFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Numer obiektu rezerwacji, z którego środek miały zostać zrealizowane dostawy/przywracanie rezerwacji
        /// </summary>
        public static long TrS_RezNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_RezNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_RezNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Lp obiektu rezerwacji, z którego środek miały zostać zrealizowane dostawy/przywracanie rezerwacji
        /// </summary>
        public static short TrS_RezLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_RezLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_RezLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Znacznik dodania elementu trasy wykorzystywany przy cofaniu trasy
        /// </summary>
        public static long TrS_TrnTStamp
        {
            // The stamp round-trips as a whole Int64. Any fraction or separator in the stored text
            // makes long.Parse throw.
            get { return long.Parse(Runtime.FileController.GetField("TrS_TrnTStamp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_TrnTStamp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Ilość w księgowej jm źródła pobierana dla składników rozpisanych PPK/LWP
        /// </summary>
        public static decimal TrS_Ilosc
        {
            // The store always keeps decimals with a dot, so the dot is swapped for the current
            // culture's separator before decimal.Parse, which reads with the current culture.
            // Under a culture that uses a comma, "12.5" becomes "12,5" and parses as 12.5; where
            // the separator is already a dot the swap does nothing. Empty or missing text throws
            // FormatException, and a value beyond the decimal range throws OverflowException.
            get { return decimal.Parse(Runtime.FileController.GetField("TrS_Ilosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString() writes with the current culture and no group separators, so
            // replacing the culture separator with a dot yields the stored form. Under a comma
            // culture 12.5m is written as "12,5" and stored as "12.5". The getter undoes this
            // swap, so the two must change together.
            set { Runtime.FileController.SetField("TrS_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Pomocnicza używana do ewentualnego wyszukania po typie ceny czasowej HND (SLW_KCzId.DefId)
        /// </summary>
        public static short TrS_CChTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_CChTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_CChTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Pomocnicza używana do ewentualnego wyszukania po numerze firmy ceny czasowej HND (SLW_KCzId.Firma)
        /// </summary>
        public static long TrS_CChFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_CChFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_CChFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Pomocnicza używana do ewentualnego wyszukania po numerze ceny czasowej HND (SLW_KCzId.Id)
        /// </summary>
        public static long TrS_CChNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_CChNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_CChNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Pomocnicza używana do ewentualnego wyszukania po numerze pozycji ceny czasowej HND (SLW_KCzId.Pozycja)
        /// </summary>
        public static short TrS_CChLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_CChLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_CChLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [String]Pomocnicza używana do ewentualnego wyszukania wskazanej cechy używanej przez proces wydania wg cen czasowych
        /// </summary>
        public static string TrS_Cecha
        {
            // Text fields pass through unchanged, with no parsing. An empty stored value comes
            // back as it is rather than throwing.
            get { return Runtime.FileController.GetField("TrS_Cecha", HydraThread.Id); }
            // The value goes to the store as given. No decimal-separator swap is done here, so a
            // number kept in this text keeps whatever separator the caller wrote.
            set { Runtime.FileController.SetField("TrS_Cecha", value, HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Koszt księgowy wskazywany w trasach KOR lub TRK
        /// </summary>
        public static decimal TrS_KosztKsiegowy
        {
            // Uses the same dot-to-culture swap as TrS_Ilosc. A cost stored with a comma would
            // only parse under a comma culture.
            get { return decimal.Parse(Runtime.FileController.GetField("TrS_KosztKsiegowy", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The cost is written with a dot whatever the thread's culture, so that readers under
            // another culture still parse it.
            set { Runtime.FileController.SetField("TrS_KosztKsiegowy", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Koszt rzeczywisty wskazywany w trasach KOR lub TRK
        /// </summary>
        public static decimal TrS_KosztRzeczywisty
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TrS_KosztRzeczywisty", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TrS_KosztRzeczywisty", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Wartośc dostawy wskazywany w trasach KOR lub TRK
        /// </summary>
        public static decimal TrS_WartoscDostawy
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TrS_WartoscDostawy", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TrS_WartoscDostawy", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Koszt krajowy wskazywany w trasach KOR lub TRK
        /// </summary>
        public static decimal TrS_KosztKrajowy
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TrS_KosztKrajowy", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TrS_KosztKrajowy", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Koszt zagraniczny wskazywany w trasach KOR lub TRK
        /// </summary>
        public static decimal TrS_KosztZagraniczny
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TrS_KosztZagraniczny", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TrS_KosztZagraniczny", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Ilość w jm dodatkowej przed zmianą wskazywany w trasach KOR lub TRK
        /// </summary>
        public static decimal TrS_IloscDPPrzed
        {
            // The "before change" quantity follows the dot rule too. Keep it in step with
            // TrS_Ilosc when changing the conversion.
            get { return decimal.Parse(Runtime.FileController.GetField("TrS_IloscDPPrzed", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TrS_IloscDPPrzed", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Koszt księgowy w jm dodatkowej przed zmianą wskazywany w trasach KOR lub TRK
        /// </summary>
        public static decimal TrS_KsiegowyDPPrzed
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TrS_KsiegowyDPPrzed", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TrS_KsiegowyDPPrzed", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Typ obiektu magazynowego użyty dodatkowo przez proces wydania wg cen czasowych
        /// </summary>
        public static short TrS_DsFTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_DsFTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_DsFTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Firma obiektu magazynowego użytego dodatkowo przez proces wydania wg cen czasowych
        /// </summary>
        public static long TrS_DsFFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_DsFFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_DsFFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Numer obiektu magazynowego użytego dodatkowo przez proces wydania wg cen czasowych
        /// </summary>
        public static long TrS_DsFNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_DsFNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_DsFNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Lp obiektu magazynowego użytego dodatkowo przez proces wydania wg cen czasowych
        /// </summary>
        public static short TrS_DsFLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_DsFLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_DsFLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Koszt rzeczywisty w jm dodatkowej przed zmianą wskazywany w trasach KOR lub TRK
        /// </summary>
        public static decimal TrS_RzeczywistyDPPrzed
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TrS_RzeczywistyDPPrzed", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TrS_RzeczywistyDPPrzed", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [String]Waluta kosztu krajowego wskazywany w trasach KOR lub TRK
        /// </summary>
        public static string TrS_WalutaKosztuKrajowego
        {
            // The currency code is kept as raw text and not checked here.
            get { return Runtime.FileController.GetField("TrS_WalutaKosztuKrajowego", HydraThread.Id); }
            set { Runtime.FileController.SetField("TrS_WalutaKosztuKrajowego", value, HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Typ techniczny obiektu zleceń (od użycia 123A tk_CCSuperNetTyp)
        /// </summary>
        public static short TrS_ZlcTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_ZlcTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_ZlcTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Firma obiektu zleceń (od użycia 123A tk_CCSuperNetFirma)
        /// </summary>
        public static long TrS_ZlcFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_ZlcFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_ZlcFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Numer obiektu zleceń (od użycia 123A tk_CCSuperNetNumer)
        /// </summary>
        public static long TrS_ZlcNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_ZlcNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_ZlcNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Lp obiektu zleceń (od użycia 123A tk_CCSuperNetLp)
        /// </summary>
        public static short TrS_ZlcLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_ZlcLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_ZlcLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Byte]Rezerwacja zasobów
        /// </summary>
        public static byte TrS_RezerwacjaZasobu
        {
            // byte.Parse accepts only 0..255. A negative or larger stored value throws
            // OverflowException.
            get { return byte.Parse(Runtime.FileController.GetField("TrS_RezerwacjaZasobu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_RezerwacjaZasobu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [String]Waluta dostawy pochodzącej na fakturze dostawcy wskazywana w trasach
        /// </summary>
        public static string TrS_WalutaDostawy
        {
            get { return Runtime.FileController.GetField("TrS_WalutaDostawy", HydraThread.Id); }
            set { Runtime.FileController.SetField("TrS_WalutaDostawy", value, HydraThread.Id); }
        }

        /// <summary>
        /// [String]Kraj pochodzenia towaru pochodzący z dostawy wskazywany w trasach
        /// </summary>
        public static string TrS_KrajPoch
        {
            get { return Runtime.FileController.GetField("TrS_KrajPoch", HydraThread.Id); }
            set { Runtime.FileController.SetField("TrS_KrajPoch", value, HydraThread.Id); }
        }

        /// <summary>
        /// [String]Waluta kosztu zagranicznego wskazywany w trasach KOR lub TRK
        /// </summary>
        public static string TrS_WalutaKosztuZagranicznego
        {
            get { return Runtime.FileController.GetField("TrS_WalutaKosztuZagranicznego", HydraThread.Id); }
            set { Runtime.FileController.SetField("TrS_WalutaKosztuZagranicznego", value, HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Ilość otwartej rezerwacji uwzględnianej przy przywracaniu rezerwacji (od rea 123B)
        /// </summary>
        public static decimal TrS_IloscRezPrzywr
        {
            // This quantity is parsed with the same separator swap, so a read after a write on the
            // same thread returns the written decimal.
            get { return decimal.Parse(Runtime.FileController.GetField("TrS_IloscRezPrzywr", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TrS_IloscRezPrzywr", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Typ obiektu sprzedaży
        /// </summary>
        public static short TrS_SpiTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_SpiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_SpiTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Firma obiektu sprzedaży
        /// </summary>
        public static long TrS_SpiFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_SpiFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_SpiFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Numer obiektu sprzedaży
        /// </summary>
        public static long TrS_SpiNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TrS_SpiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_SpiNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Lp obiektu sprzedaży
        /// </summary>
        public static short TrS_SpiLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TrS_SpiLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_SpiLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Subkod Lp obiektu sprzedaży
        /// </summary>
        public static short TrS_SubSpiLp
        {
            // Last of the sale-object identifiers. Like the others, it is keyed by thread, and a
            // thread that never set it depends on what the store returns for a missing field.
            get { return short.Parse(Runtime.FileController.GetField("TrS_SubSpiLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TrS_SubSpiLp", value.ToString(), HydraThread.Id); }
        }
    }
}
