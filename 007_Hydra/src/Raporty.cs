/*
 * Exposes the KRP_ fields of Runtime.FileController as static properties, each passing its field
 * name and the current HydraThread.Id to GetField or SetField. Integer and flag fields go through
 * short.Parse, long.Parse or byte.Parse, and string fields pass through unchanged. Decimal fields
 * are kept in the store with "." as the decimal mark. On read, "." is swapped for the current
 * culture's decimal separator before decimal.Parse; on write, that separator is swapped back to
 * "." after ToString. The GID, OPE...Zam, OPE...Ks and Sta groups each use the same short, long,
 * long, short layout of four fields. No value is cached.
 */
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) leaves this class out of COM type export even when the assembly is
    /// exported to COM, so COM clients do not see it through the type library.
    /// </summary>
    [ComVisible(false)]
    public class Raporty
    {
        public static short KRP_GIDTyp
        {
            // KRP_GIDTyp opens the first short/long/long/short group. Each of its four properties
            // is read and written on its own, so setting one leaves the others to separate calls.
            get { return (short.Parse(Runtime.FileController.GetField("KRP_GIDTyp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_GIDFirma
        {
            // KRP_GIDFirma and KRP_GIDNumer are longs, so a stored value beyond 32767 is fine here
            // but would throw in the short-typed KRP_GIDTyp and KRP_GIDLp.
            get { return (long.Parse(Runtime.FileController.GetField("KRP_GIDFirma", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_GIDNumer
        {
            get { return (long.Parse(Runtime.FileController.GetField("KRP_GIDNumer", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        public static short KRP_GIDLp
        {
            get { return (short.Parse(Runtime.FileController.GetField("KRP_GIDLp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_GIDLp", value.ToString(), HydraThread.Id); }
        }
        public static short KRP_Rok
        {
            // KRP_Rok is parsed as a short, so a stored value above 32767 throws OverflowException
            // instead of being truncated.
            get { return (short.Parse(Runtime.FileController.GetField("KRP_Rok", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_Rok", value.ToString(), HydraThread.Id); }
        }
        public static string KRP_Seria
        {
            // KRP_Seria is returned exactly as stored, with no trimming or case change here.
            get { return (Runtime.FileController.GetField("KRP_Seria", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRP_Seria", value, HydraThread.Id); }
        }
        public static short KRP_Numer
        {
            // KRP_Numer is a short while KRP_GIDNumer is a long, so the two hold different ranges:
            // 40000 fits KRP_GIDNumer but makes the KRP_Numer getter throw.
            get { return (short.Parse(Runtime.FileController.GetField("KRP_Numer", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_Numer", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_DataOtwarcia
        {
            // KRP_DataOtwarcia and the other Data and Czas fields below are plain longs. This
            // class applies no date conversion, so the meaning of the number is left to callers.
            get { return (long.Parse(Runtime.FileController.GetField("KRP_DataOtwarcia", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_DataOtwarcia", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_DataZamkniecia
        {
            get { return (long.Parse(Runtime.FileController.GetField("KRP_DataZamkniecia", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_DataZamkniecia", value.ToString(), HydraThread.Id); }
        }
        public static string KRP_Waluta
        {
            // KRP_Waluta is text passed through unchanged.
            get { return (Runtime.FileController.GetField("KRP_Waluta", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRP_Waluta", value, HydraThread.Id); }
        }
        public static decimal KRP_KursL
        {
            // Stored text uses "." as the decimal mark. With a culture whose separator is ",",
            // "4.1525" becomes "4,1525" before decimal.Parse and gives 4.1525m; with "." as the
            // separator, the Replace changes nothing. decimal.Parse also honours the culture's
            // group separator, so under a culture using "," for grouping, a stored "1,5" would
            // read as 15.
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_KursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The setter reverses the getter. In a culture using ",", 4.1525m gives "4,1525" from
            // ToString and is stored as "4.1525", so the stored text does not depend on the
            // writer's decimal separator.
            set { Runtime.FileController.SetField("KRP_KursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_KursM
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_KursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString keeps the value's scale, so 1.50m is stored as "1.50" and reads
            // back as 1.50m with the trailing zero.
            set { Runtime.FileController.SetField("KRP_KursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_StanPocz
        {
            // If GetField returns null, the .Replace call throws NullReferenceException before any
            // parsing happens.
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_StanPocz", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_StanPocz", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_Przychody
        {
            // KRP_Przychody and KRP_Rozchody are separate fields. This class does not combine them
            // with KRP_StanPocz, so any total from them has to be worked out by callers.
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_Przychody", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_Przychody", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_Rozchody
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_Rozchody", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_Rozchody", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_PrzychodyRK
        {
            // The RK-suffixed pair uses the same decimal handling as the plain pair above, stored
            // under its own field names.
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_PrzychodyRK", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_PrzychodyRK", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_RozchodyRK
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_RozchodyRK", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_RozchodyRK", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_StanPoczWal
        {
            // The Wal-suffixed fields form a second set of StanPocz, Przychody and Rozchody values
            // with the same "." storage rule.
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_StanPoczWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_StanPoczWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_PrzychodyWal
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_PrzychodyWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_PrzychodyWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_RozchodyWal
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_RozchodyWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_RozchodyWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_StanPoczWP
        {
            // The WP set repeats the same three fields. The WPRK and WPWal sets after it follow
            // the layout of the RK and Wal sets above.
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_StanPoczWP", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_StanPoczWP", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_PrzychodyWP
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_PrzychodyWP", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_PrzychodyWP", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_RozchodyWP
        {
            // Each read makes a new GetField call, Replace and parse, so a value read twice
            // reflects any SetField made in between.
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_RozchodyWP", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_RozchodyWP", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_PrzychodyWPRK
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_PrzychodyWPRK", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_PrzychodyWPRK", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_RozchodyWPRK
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_RozchodyWPRK", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_RozchodyWPRK", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_StanPoczWPWal
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_StanPoczWPWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_StanPoczWPWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_PrzychodyWPWal
        {
            // Every decimal accessor reads CultureInfo.CurrentCulture at call time. Changing the
            // thread culture between a set and a get still round-trips, because both sides convert
            // through ".".
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_PrzychodyWPWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_PrzychodyWPWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_RozchodyWPWal
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_RozchodyWPWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_RozchodyWPWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_RoznicaNaliczona
        {
            // KRP_RoznicaNaliczona and KRP_SumaRoznicNal are read independently, and nothing here
            // keeps the sum in step with the single value.
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_RoznicaNaliczona", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_RoznicaNaliczona", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal KRP_SumaRoznicNal
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KRP_SumaRoznicNal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KRP_SumaRoznicNal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static byte KRP_Zaksiegowano
        {
            // Stored text like "True" is not accepted by byte.Parse and throws FormatException;
            // only integer text from 0 to 255 parses.
            get { return (byte.Parse(Runtime.FileController.GetField("KRP_Zaksiegowano", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_Zaksiegowano", value.ToString(), HydraThread.Id); }
        }
        public static byte KRP_NieKsiegowac
        {
            // KRP_NieKsiegowac and KRP_Zaksiegowano are separate bytes, and no rule here stops
            // both from being non-zero.
            get { return (byte.Parse(Runtime.FileController.GetField("KRP_NieKsiegowac", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_NieKsiegowac", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_DataKsiegowania
        {
            get { return (long.Parse(Runtime.FileController.GetField("KRP_DataKsiegowania", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_DataKsiegowania", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_NrWyciagu
        {
            // KRP_NrWyciagu is a long while KRP_WyciagBankowy beside it is a string. The two are
            // stored under separate names, and nothing here links them.
            get { return (long.Parse(Runtime.FileController.GetField("KRP_NrWyciagu", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_NrWyciagu", value.ToString(), HydraThread.Id); }
        }
        public static string KRP_WyciagBankowy
        {
            get { return (Runtime.FileController.GetField("KRP_WyciagBankowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRP_WyciagBankowy", value, HydraThread.Id); }
        }
        public static short KRP_OPETypZam
        {
            // KRP_OPETypZam starts the second short/long/long/short group, and KRP_OPETypKs starts
            // the third. Each mirrors the GID group's types, so values can be copied across
            // without conversion.
            get { return (short.Parse(Runtime.FileController.GetField("KRP_OPETypZam", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_OPETypZam", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_OPEFirmaZam
        {
            get { return (long.Parse(Runtime.FileController.GetField("KRP_OPEFirmaZam", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_OPEFirmaZam", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_OPENumerZam
        {
            get { return (long.Parse(Runtime.FileController.GetField("KRP_OPENumerZam", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_OPENumerZam", value.ToString(), HydraThread.Id); }
        }
        public static short KRP_OPELpZam
        {
            // KRP_OPELpZam, like every Lp field here, is a short, so its setter cannot take a
            // value outside -32768..32767 without a cast.
            get { return (short.Parse(Runtime.FileController.GetField("KRP_OPELpZam", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_OPELpZam", value.ToString(), HydraThread.Id); }
        }
        public static short KRP_OPETypKs
        {
            get { return (short.Parse(Runtime.FileController.GetField("KRP_OPETypKs", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_OPETypKs", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_OPEFirmaKs
        {
            get { return (long.Parse(Runtime.FileController.GetField("KRP_OPEFirmaKs", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_OPEFirmaKs", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_OPENumerKs
        {
            get { return (long.Parse(Runtime.FileController.GetField("KRP_OPENumerKs", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_OPENumerKs", value.ToString(), HydraThread.Id); }
        }
        public static short KRP_OPELpKs
        {
            get { return (short.Parse(Runtime.FileController.GetField("KRP_OPELpKs", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_OPELpKs", value.ToString(), HydraThread.Id); }
        }
        public static short KRP_StaTyp
        {
            // KRP_StaTyp begins the fourth group of the same layout.
            get { return (short.Parse(Runtime.FileController.GetField("KRP_StaTyp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_StaTyp", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_StaFirma
        {
            get { return (long.Parse(Runtime.FileController.GetField("KRP_StaFirma", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_StaFirma", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_StaNumer
        {
            get { return (long.Parse(Runtime.FileController.GetField("KRP_StaNumer", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_StaNumer", value.ToString(), HydraThread.Id); }
        }
        public static short KRP_StaLp
        {
            get { return (short.Parse(Runtime.FileController.GetField("KRP_StaLp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_StaLp", value.ToString(), HydraThread.Id); }
        }
        public static short KRP_NrKursu
        {
            // KRP_NrKursu is a short stored on its own, so changing it does not touch KRP_KursL or
            // KRP_KursM here.
            get { return (short.Parse(Runtime.FileController.GetField("KRP_NrKursu", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_NrKursu", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_ZewnetrznyId
        {
            // KRP_ZewnetrznyId and KRP_ZewnetrznySys are both parsed with long.Parse, so values
            // past the Int32 range, such as 5000000000, are kept.
            get { return (long.Parse(Runtime.FileController.GetField("KRP_ZewnetrznyId", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_ZewnetrznyId", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_CzasModyfikacji
        {
            // KRP_CzasModyfikacji, KRP_CzasOtwarcia and KRP_CzasZamkniecia are longs with no time
            // conversion here. A write stores the number's ToString form, so 123456 becomes
            // "123456".
            get { return (long.Parse(Runtime.FileController.GetField("KRP_CzasModyfikacji", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_CzasOtwarcia
        {
            get { return (long.Parse(Runtime.FileController.GetField("KRP_CzasOtwarcia", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_CzasOtwarcia", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_CzasZamkniecia
        {
            get { return (long.Parse(Runtime.FileController.GetField("KRP_CzasZamkniecia", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_CzasZamkniecia", value.ToString(), HydraThread.Id); }
        }
        public static byte KRP_RaportBO
        {
            // KRP_RaportBO, KRP_KsiegujWBO and KRP_NieRozliczaj are byte fields with the same
            // 0..255 parse rule as KRP_Zaksiegowano.
            get { return (byte.Parse(Runtime.FileController.GetField("KRP_RaportBO", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_RaportBO", value.ToString(), HydraThread.Id); }
        }
        public static byte KRP_KsiegujWBO
        {
            get { return (byte.Parse(Runtime.FileController.GetField("KRP_KsiegujWBO", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_KsiegujWBO", value.ToString(), HydraThread.Id); }
        }
        public static byte KRP_NieRozliczaj
        {
            get { return (byte.Parse(Runtime.FileController.GetField("KRP_NieRozliczaj", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_NieRozliczaj", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_ZewnetrznySys
        {
            get { return (long.Parse(Runtime.FileController.GetField("KRP_ZewnetrznySys", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_ZewnetrznySys", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_PropDataZam
        {
            // KRP_PropDataZam and KRP_PropDataCzasZam are separate longs. A caller that needs both
            // must set each one, because neither setter writes the other.
            get { return (long.Parse(Runtime.FileController.GetField("KRP_PropDataZam", HydraThread.Id))); }
            set { Runtime.FileController.SetField("KRP_PropDataZam", value.ToString(), HydraThread.Id); }
        }
        public static long KRP_PropDataCzasZam
        {
            get { return (long.Parse(Runtime.FileController.GetField("KRP_PropDataCzasZam", HydraThread.Id))); }
            // Setters use value.ToString() with the current culture. For a long, this gives digits
            // with no group separators, which long.Parse reads back.
            set { Runtime.FileController.SetField("KRP_PropDataCzasZam", value.ToString(), HydraThread.Id); }
        }
    }
}
