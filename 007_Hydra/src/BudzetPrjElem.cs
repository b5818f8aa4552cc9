/*
 * Exposes the fields of one record as static typed properties. Each property reads or writes a
 * single named text field through Runtime.FileController, scoped by HydraThread.Id. A getter
 * fetches the field's text and parses it into long, short, byte or decimal, or returns it
 * unchanged for string fields. A setter turns the value into text and stores it under the same
 * name. The class holds no state of its own, so every read and write goes straight to the
 * controller. Decimal fields are stored with a period as the decimal separator and are converted
 * to and from the current culture's separator on each access.
 */
using System;

using System.Reflection;
using System.Runtime.InteropServices;
using System.Data;
using System.Globalization;
using Microsoft.Win32;








namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of COM registration and type-library export, even
    /// where the assembly is otherwise COM-visible. The class has no instance members, so creating
    /// an instance gives no separate copy of the values, and all access goes through the static
    /// properties below.
    /// </summary>
    [ComVisible(false)]
    public class BudzetPrjElem
    {
        /// <summary>
        /// The string key passed to GetField and SetField is the property's own name. Renaming the
        /// property alone changes nothing in storage, while editing the literal points the property
        /// at a different field. Int64.Parse uses the current culture. It throws FormatException if
        /// the stored text is not an integer, OverflowException if the text lies outside the long
        /// range, and ArgumentNullException if GetField returns null.
        /// </summary>
        public static long BPE_Id { get { return Int64.Parse(Runtime.FileController.GetField("BPE_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_Id", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String fields pass text through untouched in both directions. No trimming, parsing or
        /// length check happens here, so whatever is set, including an empty string or null, is
        /// exactly what SetField receives.
        /// </summary>
        public static string BPE_Kod { get { return Runtime.FileController.GetField("BPE_Kod", HydraThread.Id); } set { Runtime.FileController.SetField("BPE_Kod", value, HydraThread.Id); } }
        public static string BPE_Nazwa { get { return Runtime.FileController.GetField("BPE_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("BPE_Nazwa", value, HydraThread.Id); } }
        /// <summary>
        /// The setter calls ToString() on the long, which gives plain digits with the current
        /// culture's negative sign and no group separators. For example, 1234567 is stored as
        /// "1234567" and -1 as "-1", so the getter parses the text back to the same number.
        /// </summary>
        public static long BPE_Nadrzedny { get { return Int64.Parse(Runtime.FileController.GetField("BPE_Nadrzedny", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_Nadrzedny", value.ToString(), HydraThread.Id); } }
        public static long BPE_Lp { get { return Int64.Parse(Runtime.FileController.GetField("BPE_Lp", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_Lp", value.ToString(), HydraThread.Id); } }
        public static long BPE_BPNId { get { return Int64.Parse(Runtime.FileController.GetField("BPE_BPNId", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_BPNId", value.ToString(), HydraThread.Id); } }
        public static long BPE_PrjID { get { return Int64.Parse(Runtime.FileController.GetField("BPE_PrjID", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_PrjID", value.ToString(), HydraThread.Id); } }
        public static string BPE_Opis { get { return Runtime.FileController.GetField("BPE_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("BPE_Opis", value, HydraThread.Id); } }
        public static string BPE_URL { get { return Runtime.FileController.GetField("BPE_URL", HydraThread.Id); } set { Runtime.FileController.SetField("BPE_URL", value, HydraThread.Id); } }
        /// <summary>
        /// Every get is a fresh GetField call with no caching. Two reads can differ if the field
        /// changes in between, and reading several properties makes several separate controller
        /// calls.
        /// </summary>
        public static long BPE_DataM { get { return Int64.Parse(Runtime.FileController.GetField("BPE_DataM", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_DataM", value.ToString(), HydraThread.Id); } }
        public static long BPE_DataW { get { return Int64.Parse(Runtime.FileController.GetField("BPE_DataW", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_DataW", value.ToString(), HydraThread.Id); } }
        public static long BPE_OpeMNumer { get { return Int64.Parse(Runtime.FileController.GetField("BPE_OpeMNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_OpeMNumer", value.ToString(), HydraThread.Id); } }
        public static long BPE_OpeWNumer { get { return Int64.Parse(Runtime.FileController.GetField("BPE_OpeWNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_OpeWNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Parsed with Int16.Parse, so the stored text must fit -32768 to 32767, while BPE_TwrTyp
        /// below uses Int64 and accepts a wider range. The short setter can never write an
        /// out-of-range number, but text placed in the field by other means can still make this
        /// getter throw OverflowException.
        /// </summary>
        public static short BPE_KntTyp { get { return Int16.Parse(Runtime.FileController.GetField("BPE_KntTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_KntTyp", value.ToString(), HydraThread.Id); } }
        public static long BPE_KntNumer { get { return Int64.Parse(Runtime.FileController.GetField("BPE_KntNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_KntNumer", value.ToString(), HydraThread.Id); } }
        public static long BPE_UmNId { get { return Int64.Parse(Runtime.FileController.GetField("BPE_UmNId", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_UmNId", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Byte fields accept only 0 to 255. byte.Parse throws OverflowException for "256" or "-1"
        /// and FormatException for text such as "1.0", so only whole numbers in that range read
        /// back without error.
        /// </summary>
        public static byte BPE_PokazZPodrzednych { get { return byte.Parse(Runtime.FileController.GetField("BPE_PokazZPodrzednych", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_PokazZPodrzednych", value.ToString(), HydraThread.Id); } }
        public static byte BPE_Ofertowac { get { return byte.Parse(Runtime.FileController.GetField("BPE_Ofertowac", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_Ofertowac", value.ToString(), HydraThread.Id); } }
        public static byte BPE_Fakturowac { get { return byte.Parse(Runtime.FileController.GetField("BPE_Fakturowac", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_Fakturowac", value.ToString(), HydraThread.Id); } }
        public static byte BPE_RodzajSkladnika { get { return byte.Parse(Runtime.FileController.GetField("BPE_RodzajSkladnika", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_RodzajSkladnika", value.ToString(), HydraThread.Id); } }
        public static string BPE_RodzajSkladnikaInny { get { return Runtime.FileController.GetField("BPE_RodzajSkladnikaInny", HydraThread.Id); } set { Runtime.FileController.SetField("BPE_RodzajSkladnikaInny", value, HydraThread.Id); } }
        public static long BPE_TwrTyp { get { return Int64.Parse(Runtime.FileController.GetField("BPE_TwrTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_TwrTyp", value.ToString(), HydraThread.Id); } }
        public static long BPE_TwrNumer { get { return Int64.Parse(Runtime.FileController.GetField("BPE_TwrNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_TwrNumer", value.ToString(), HydraThread.Id); } }
        public static long BPE_Funkcja { get { return Int64.Parse(Runtime.FileController.GetField("BPE_Funkcja", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_Funkcja", value.ToString(), HydraThread.Id); } }
        public static byte BPE_TwrUmw { get { return byte.Parse(Runtime.FileController.GetField("BPE_TwrUmw", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_TwrUmw", value.ToString(), HydraThread.Id); } }
        public static long BPE_TwrUmwPozycja { get { return Int64.Parse(Runtime.FileController.GetField("BPE_TwrUmwPozycja", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_TwrUmwPozycja", value.ToString(), HydraThread.Id); } }
        public static string BPE_SkladnikJM { get { return Runtime.FileController.GetField("BPE_SkladnikJM", HydraThread.Id); } set { Runtime.FileController.SetField("BPE_SkladnikJM", value, HydraThread.Id); } }
        /// <summary>
        /// Decimal fields keep a period in storage. On read, every "." is replaced by the current
        /// culture's separator before Decimal.Parse, so in a culture whose separator is "," the
        /// stored "12.50" becomes "12,50" and parses to 12.50. On write, value.ToString() gives
        /// "12,50" in that culture, and the replace turns it back into "12.50". Where the culture's
        /// separator is already ".", both replaces change nothing.
        /// </summary>
        public static decimal BPE_Ilosc { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_Ilosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static long BPE_IloscCzas { get { return Int64.Parse(Runtime.FileController.GetField("BPE_IloscCzas", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_IloscCzas", value.ToString(), HydraThread.Id); } }
        public static byte BPE_IloscCzasJM { get { return byte.Parse(Runtime.FileController.GetField("BPE_IloscCzasJM", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_IloscCzasJM", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// decimal.ToString keeps the scale of the value, so 5m is stored as "5" and 5.00m as
        /// "5.00". Decimal.Parse restores that scale on read, so the second case reads back as
        /// 5.00m, not 5m.
        /// </summary>
        public static decimal BPE_Stawka { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_Stawka", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_Stawka", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_StawkaWaluta { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_StawkaWaluta", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_StawkaWaluta", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static long BPE_StawkaCzas { get { return Int64.Parse(Runtime.FileController.GetField("BPE_StawkaCzas", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_StawkaCzas", value.ToString(), HydraThread.Id); } }
        public static byte BPE_StawkaCzasJM { get { return byte.Parse(Runtime.FileController.GetField("BPE_StawkaCzasJM", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_StawkaCzasJM", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The replace has to come before parsing because Decimal.Parse without a format provider
        /// reads the current culture. Passing the stored text straight in would throw where "." is
        /// not a valid separator, or would read "12.50" as 1250 where "." is the group separator.
        /// </summary>
        public static decimal BPE_WartoscPrzedNarzutem { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_WartoscPrzedNarzutem", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_WartoscPrzedNarzutem", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_Narzut { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_Narzut", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_Narzut", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_WartoscPoNarzucie { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_WartoscPoNarzucie", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_WartoscPoNarzucie", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Setters do no range checks: any decimal, such as -10 or 150, is turned into text and
        /// stored.
        /// </summary>
        public static decimal BPE_UmowaProcent { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_UmowaProcent", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_UmowaProcent", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_WartoscUmowy { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_WartoscUmowy", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_WartoscUmowy", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_WartoscUmowyPoProc { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_WartoscUmowyPoProc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_WartoscUmowyPoProc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// The write path only swaps the separator, and decimal.ToString emits no group separators.
        /// So 1234567.89 becomes "1234567,89" and then "1234567.89", never a grouped form such as
        /// "1 234 567,89".
        /// </summary>
        public static decimal BPE_WartoscBudzetu { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_WartoscBudzetu", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_WartoscBudzetu", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_WartoscKontraktu { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_WartoscKontraktu", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_WartoscKontraktu", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_PrzychodyInne { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_PrzychodyInne", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_PrzychodyInne", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_PrzychodyPlan { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_PrzychodyPlan", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_PrzychodyPlan", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_KosztyInne { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_KosztyInne", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_KosztyInne", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_KosztyWyrazen { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_KosztyWyrazen", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_KosztyWyrazen", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Negative values take the culture's negative sign from ToString() and are parsed back
        /// with the same culture. For example, -0.5m is stored as "-0.5" where that sign is "-".
        /// </summary>
        public static decimal BPE_RealizacjaPracProc { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_RealizacjaPracProc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_RealizacjaPracProc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_RealizacjaPracProcBiez { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_RealizacjaPracProcBiez", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_RealizacjaPracProcBiez", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Held as a long, not a DateTime: the stored integer is returned as the raw number, and
        /// this class does no date conversion.
        /// </summary>
        public static long BPE_DataRozpoczecia { get { return Int64.Parse(Runtime.FileController.GetField("BPE_DataRozpoczecia", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_DataRozpoczecia", value.ToString(), HydraThread.Id); } }
        public static long BPE_DataZakonczenia { get { return Int64.Parse(Runtime.FileController.GetField("BPE_DataZakonczenia", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_DataZakonczenia", value.ToString(), HydraThread.Id); } }
        public static long BPE_CzasTrwania { get { return Int64.Parse(Runtime.FileController.GetField("BPE_CzasTrwania", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_CzasTrwania", value.ToString(), HydraThread.Id); } }
        public static byte BPE_CzasTrwaniaJedn { get { return byte.Parse(Runtime.FileController.GetField("BPE_CzasTrwaniaJedn", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_CzasTrwaniaJedn", value.ToString(), HydraThread.Id); } }
        public static long BPE_OpeOdpowiedzialny { get { return Int64.Parse(Runtime.FileController.GetField("BPE_OpeOdpowiedzialny", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_OpeOdpowiedzialny", value.ToString(), HydraThread.Id); } }
        public static byte BPE_RodzajPracy { get { return byte.Parse(Runtime.FileController.GetField("BPE_RodzajPracy", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_RodzajPracy", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Returned as a byte, not a bool. This class maps no numbers to meanings, so any value
        /// from 0 to 255 comes back unchanged.
        /// </summary>
        public static byte BPE_Wyjety { get { return byte.Parse(Runtime.FileController.GetField("BPE_Wyjety", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_Wyjety", value.ToString(), HydraThread.Id); } }
        public static long BPE_RezygnacjaId { get { return Int64.Parse(Runtime.FileController.GetField("BPE_RezygnacjaId", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_RezygnacjaId", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Stored and returned as raw text; this class neither parses nor runs it, and an empty or
        /// null value is passed to SetField unchanged.
        /// </summary>
        public static string BPE_KosztSQL { get { return Runtime.FileController.GetField("BPE_KosztSQL", HydraThread.Id); } set { Runtime.FileController.SetField("BPE_KosztSQL", value, HydraThread.Id); } }
        public static byte BPE_DzialanieBudzet { get { return byte.Parse(Runtime.FileController.GetField("BPE_DzialanieBudzet", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_DzialanieBudzet", value.ToString(), HydraThread.Id); } }
        public static byte BPE_DzialanieKontrakt { get { return byte.Parse(Runtime.FileController.GetField("BPE_DzialanieKontrakt", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_DzialanieKontrakt", value.ToString(), HydraThread.Id); } }
        public static decimal BPE_Rabat { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_Rabat", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_Rabat", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_StawkaPoRabacie { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_StawkaPoRabacie", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_StawkaPoRabacie", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_WartoscPoRabacie { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_WartoscPoRabacie", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_WartoscPoRabacie", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Parsed as Int16 like BPE_KntTyp, while BPE_TwrTypSpr below is a long. Each Spr property
        /// has its own key, and none is computed from the property without that suffix.
        /// </summary>
        public static short BPE_KntTypSpr { get { return Int16.Parse(Runtime.FileController.GetField("BPE_KntTypSpr", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_KntTypSpr", value.ToString(), HydraThread.Id); } }
        public static long BPE_KntNumerSpr { get { return Int64.Parse(Runtime.FileController.GetField("BPE_KntNumerSpr", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_KntNumerSpr", value.ToString(), HydraThread.Id); } }
        public static long BPE_UmNIdSpr { get { return Int64.Parse(Runtime.FileController.GetField("BPE_UmNIdSpr", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_UmNIdSpr", value.ToString(), HydraThread.Id); } }
        public static decimal BPE_UmowaProcentSpr { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_UmowaProcentSpr", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_UmowaProcentSpr", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_WartoscUmowySpr { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_WartoscUmowySpr", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_WartoscUmowySpr", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_WartoscUmowyPoProcSpr { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_WartoscUmowyPoProcSpr", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_WartoscUmowyPoProcSpr", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static byte BPE_RodzajNarzutu { get { return byte.Parse(Runtime.FileController.GetField("BPE_RodzajNarzutu", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_RodzajNarzutu", value.ToString(), HydraThread.Id); } }
        public static decimal BPE_PrzychodyPlanowaneSpr { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_PrzychodyPlanowaneSpr", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_PrzychodyPlanowaneSpr", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_PrzychodyPlanowaneEdycjaSpr { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_PrzychodyPlanowaneEdycjaSpr", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_PrzychodyPlanowaneEdycjaSpr", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Text is handed over as is. A period inside this value is left alone, because the
        /// separator swap applies only to the decimal properties.
        /// </summary>
        public static string BPE_Wyrazenie { get { return Runtime.FileController.GetField("BPE_Wyrazenie", HydraThread.Id); } set { Runtime.FileController.SetField("BPE_Wyrazenie", value, HydraThread.Id); } }
        public static string BPE_Waluta { get { return Runtime.FileController.GetField("BPE_Waluta", HydraThread.Id); } set { Runtime.FileController.SetField("BPE_Waluta", value, HydraThread.Id); } }
        /// <summary>
        /// Rates go through the same period swap, so a stored "4.3215" reads as 4.3215 under a
        /// culture whose separator is either "," or ".". Decimal.Parse keeps the four decimal
        /// places.
        /// </summary>
        public static decimal BPE_KursM { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_KursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_KursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal BPE_KursL { get { return Decimal.Parse(Runtime.FileController.GetField("BPE_KursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BPE_KursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Int64.Parse here means values beyond the short range, such as 40000, read without error,
        /// unlike BPE_KntTypSpr.
        /// </summary>
        public static long BPE_TwrTypSpr { get { return Int64.Parse(Runtime.FileController.GetField("BPE_TwrTypSpr", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_TwrTypSpr", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// A further field needs its own property, with a key literal that matches the stored name
        /// and a parse method that matches its type, plus the period swap if it is a decimal.
        /// </summary>
        public static long BPE_TwrNumerSpr { get { return Int64.Parse(Runtime.FileController.GetField("BPE_TwrNumerSpr", HydraThread.Id)); } set { Runtime.FileController.SetField("BPE_TwrNumerSpr", value.ToString(), HydraThread.Id); } }



    }



}
