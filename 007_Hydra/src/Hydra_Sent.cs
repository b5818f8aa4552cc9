/*
 * Exposes the fields of several record layouts as static properties whose values are kept outside
 * the classes. Each getter asks Runtime.FileController.GetField for the text stored under a
 * literal key, and each setter converts the value to text and passes it to
 * Runtime.FileController.SetField under that same key. HydraThread.Id is read again on every call
 * and passed along with the key. The classes hold no fields and cache nothing, so two reads in a
 * row return whatever the store holds at each moment. Numbers go through the .NET Parse and
 * ToString methods, and decimals also swap the current culture's decimal separator for a dot in
 * the stored text.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Holds only static accessors for the SnT_ keys, so there is no instance state and the type is
    /// never constructed for use. ComVisible(false) keeps it out of COM type information. The
    /// properties use three conversions. Integer types (long, short, byte) round-trip through Parse
    /// and ToString. Decimals use a dot-normalised text form. Strings pass through unchanged. No
    /// property reads another, so they can be assigned in any order. Each getter only succeeds if
    /// the text under its key parses as the property's type.
    /// </summary>
    [ComVisible(false)]
    public class Sent
    {
        /// <summary>
        /// Every long property in these classes works this way. The getter parses the stored text
        /// with long.Parse under the current culture, so text such as "12a" throws FormatException
        /// and digits beyond 9223372036854775807 throw OverflowException. The setter writes
        /// value.ToString(), for example 42 becomes "42", which the same getter reads back as 42.
        /// Nothing is cached, so the getter calls GetField again each time it is read.
        /// </summary>
        public static long SnT_Id
        {
            get
            {
                // The getter and setter pass the identical literal key, which also equals the
                // property name. As a result, for the same HydraThread.Id, the setter writes under
                // the key the getter reads. Renaming one literal without the other would break
                // that round trip.
                return long.Parse(Runtime.FileController.GetField("SnT_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_Id", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// short.Parse limits what can be read to -32768..32767. Stored "1500" reads as 1500, while
        /// "40000" throws OverflowException. The setter only takes a short, so anything written
        /// through it fits that range and parses back under the same culture.
        /// </summary>
        public static short SnT_Rok
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SnT_Rok", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_Rok", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte.Parse accepts only 0..255. Stored "255" reads as 255, while "256" or "-1" throws
        /// OverflowException. The setter cannot produce such text, because value is already a byte
        /// when it is formatted.
        /// </summary>
        public static byte SnT_Miesiac
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SnT_Miesiac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_Miesiac", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// String properties do no conversion in either direction. The getter returns exactly what
        /// GetField returns. The setter passes value unchanged, so empty text, spaces, leading
        /// zeros or separators reach the store as given, and no parse error can occur on read.
        /// </summary>
        public static string SnT_Seria
        {
            get
            {
                return Runtime.FileController.GetField("SnT_Seria", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_Seria", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Separate from SnT_NumerSent further down. This one must hold text that parses as a long,
        /// while SnT_NumerSent accepts any characters.
        /// </summary>
        public static long SnT_Numer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_Numer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_Numer", value.ToString(), HydraThread.Id);
            }
        }
        public static byte SnT_Typ
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SnT_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_Typ", value.ToString(), HydraThread.Id);
            }
        }
        public static byte SnT_Status
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SnT_Status", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_Status", value.ToString(), HydraThread.Id);
            }
        }
        public static long SnT_FrsId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_FrsId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_FrsId", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Held and stored as a plain long. Nothing in this class converts it to or from a date
        /// type, so the number is written and read back digit for digit, for example 0 stores "0".
        /// </summary>
        public static long SnT_DataWystawienia
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_DataWystawienia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_DataWystawienia", value.ToString(), HydraThread.Id);
            }
        }
        public static long SnT_DataRozpoczeciaPrzewozu
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_DataRozpoczeciaPrzewozu", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_DataRozpoczeciaPrzewozu", value.ToString(), HydraThread.Id);
            }
        }
        public static string SnT_AdresKraj
        {
            get
            {
                return Runtime.FileController.GetField("SnT_AdresKraj", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_AdresKraj", value, HydraThread.Id);
            }
        }
        public static string SnT_AdresMiasto
        {
            get
            {
                return Runtime.FileController.GetField("SnT_AdresMiasto", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_AdresMiasto", value, HydraThread.Id);
            }
        }
        public static string SnT_AdresUlica
        {
            get
            {
                return Runtime.FileController.GetField("SnT_AdresUlica", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_AdresUlica", value, HydraThread.Id);
            }
        }
        public static string SnT_AdresKodP
        {
            get
            {
                return Runtime.FileController.GetField("SnT_AdresKodP", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_AdresKodP", value, HydraThread.Id);
            }
        }
        public static long SnT_KCNId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_KCNId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_KCNId", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The Knt and Kna pairs each split into a short type part and a long number part, stored
        /// under separate keys. Setting a whole pair therefore takes two setter calls, and
        /// assigning one part leaves the other as it was.
        /// </summary>
        public static short SnT_KntGidTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SnT_KntGidTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_KntGidTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long SnT_KntGidNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_KntGidNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_KntGidNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static short SnT_KnaGidTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SnT_KnaGidTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_KnaGidTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long SnT_KnaGidNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_KnaGidNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_KnaGidNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Decimal properties store text with a dot as the decimal separator, whatever the current
        /// culture is. The setter formats with the current culture, then replaces that culture's
        /// separator with ".". The getter does the reverse replacement before decimal.Parse, so a
        /// value written and then read under the same culture comes back equal.
        /// </summary>
        public static decimal SnT_Ilosc
        {
            get
            {
                // Example under a culture whose separator is a comma: stored "12.50" becomes
                // "12,50" and parses to 12.50, keeping its scale of two digits. Under a culture
                // whose separator is already a dot, the Replace changes nothing. Only a dot is
                // translated, so any other character in the stored text is left for decimal.Parse
                // to interpret by the current culture's rules.
                return decimal.Parse(Runtime.FileController.GetField("SnT_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // decimal.ToString() uses the general format without group separators. Under a
                // comma culture, 1234.5m gives "1234,5" and is stored as "1234.5". The Replace
                // runs over the whole string, but with no grouping present only the decimal
                // separator is affected.
                Runtime.FileController.SetField("SnT_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        public static string SnT_JM
        {
            get
            {
                return Runtime.FileController.GetField("SnT_JM", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_JM", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Uses the same dot-normalised decimal scheme as SnT_Ilosc. The text kept under this key
        /// therefore does not depend on which decimal separator the current culture uses.
        /// </summary>
        public static decimal SnT_Masa
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("SnT_Masa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("SnT_Masa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        public static string SnT_Uwagi
        {
            get
            {
                return Runtime.FileController.GetField("SnT_Uwagi", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_Uwagi", value, HydraThread.Id);
            }
        }
        public static string SnT_WypImie
        {
            get
            {
                return Runtime.FileController.GetField("SnT_WypImie", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_WypImie", value, HydraThread.Id);
            }
        }
        public static string SnT_WypNazwisko
        {
            get
            {
                return Runtime.FileController.GetField("SnT_WypNazwisko", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_WypNazwisko", value, HydraThread.Id);
            }
        }
        public static string SnT_WypEmail
        {
            get
            {
                return Runtime.FileController.GetField("SnT_WypEmail", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_WypEmail", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// The three Ope...GidNumer properties are independent long keys that differ only by the
        /// letter after "Ope". Each getter and setter pairs with its own key, so assigning one
        /// never changes the other two.
        /// </summary>
        public static long SnT_OpeWGidNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_OpeWGidNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_OpeWGidNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static long SnT_OpeMGidNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_OpeMGidNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_OpeMGidNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static long SnT_OpeZGidNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_OpeZGidNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_OpeZGidNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Kept as text, not parsed, unlike the long SnT_Numer. It can hold letters or separators
        /// that SnT_Numer would reject on read.
        /// </summary>
        public static string SnT_NumerSent
        {
            get
            {
                return Runtime.FileController.GetField("SnT_NumerSent", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_NumerSent", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// The three SnT_Klucz properties are plain text passthroughs. No length, character set or
        /// format is checked here, in either direction.
        /// </summary>
        public static string SnT_KluczW
        {
            get
            {
                return Runtime.FileController.GetField("SnT_KluczW", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_KluczW", value, HydraThread.Id);
            }
        }
        public static string SnT_KluczO
        {
            get
            {
                return Runtime.FileController.GetField("SnT_KluczO", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_KluczO", value, HydraThread.Id);
            }
        }
        public static string SnT_KluczP
        {
            get
            {
                return Runtime.FileController.GetField("SnT_KluczP", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_KluczP", value, HydraThread.Id);
            }
        }
        public static string SnT_EmailPrzewoznika
        {
            get
            {
                return Runtime.FileController.GetField("SnT_EmailPrzewoznika", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_EmailPrzewoznika", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Stored as a long like the other date-named properties of this class. Setting 0 stores
        /// "0" and reads back 0, and no conversion to a date happens here.
        /// </summary>
        public static long SnT_DataRejestracjizSENT
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_DataRejestracjizSENT", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_DataRejestracjizSENT", value.ToString(), HydraThread.Id);
            }
        }
        public static long SnT_DataModyfikacjizSENT
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_DataModyfikacjizSENT", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_DataModyfikacjizSENT", value.ToString(), HydraThread.Id);
            }

        }
        public static string SnT_Korelacja
        {
            get
            {
                return Runtime.FileController.GetField("SnT_Korelacja", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_Korelacja", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Held as text only. Nothing in this class computes it from the other fields or compares
        /// it against them.
        /// </summary>
        public static string SnT_CheckSum
        {
            get
            {
                return Runtime.FileController.GetField("SnT_CheckSum", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_CheckSum", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Counters are not incremented here. A caller that wants to add one must read the value,
        /// add to it and write it back. That is two separate store calls, and nothing in these
        /// properties keeps another writer out in between.
        /// </summary>
        public static long SnT_IleWyslano
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_IleWyslano", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_IleWyslano", value.ToString(), HydraThread.Id);
            }
        }
        public static long SnT_IleOdebrano
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnT_IleOdebrano", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_IleOdebrano", value.ToString(), HydraThread.Id);
            }
        }
        public static string SnT_Wojewodztwo
        {
            get
            {
                return Runtime.FileController.GetField("SnT_Wojewodztwo", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_Wojewodztwo", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// The property name and its key both use "Snt_" with a lowercase t, so they match each
        /// other but not the "SnT_" form of the neighbouring keys. The value is kept as text, so
        /// unlike the decimal properties, its decimal separator is not normalised.
        /// </summary>
        public static string Snt_DlugoscGeo
        {
            get
            {
                return Runtime.FileController.GetField("Snt_DlugoscGeo", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Snt_DlugoscGeo", value, HydraThread.Id);
            }
        }
        public static string SnT_SzerokoscGeo
        {
            get
            {
                return Runtime.FileController.GetField("SnT_SzerokoscGeo", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnT_SzerokoscGeo", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Uses the dot-normalised decimal form. A rate of 7.5m is stored as "7.5" and 8m as "8" in
        /// any culture, and both read back to the same decimal values.
        /// </summary>
        public static decimal SnT_StawkaVat
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("SnT_StawkaVat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("SnT_StawkaVat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Stored separately from SnT_StawkaVat. Writing one key never changes the other, so
        /// keeping the rate and the flag consistent is left to the caller.
        /// </summary>
        public static byte SnT_FlagaVat
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SnT_FlagaVat", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_FlagaVat", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Stored as the byte's decimal digits, for example 3 as "3". This class attaches no
        /// meaning to the individual values and accepts any 0..255.
        /// </summary>
        public static byte SnT_RodzajTransportu
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SnT_RodzajTransportu", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnT_RodzajTransportu", value.ToString(), HydraThread.Id);
            }
        }
    }

    /// <summary>
    /// Static accessors for the SnE_ keys, using the same store-backed pattern as Sent. SnE_SnTId
    /// is a long like Sent.SnT_Id, but no code here links them: setting one neither reads nor
    /// checks the other. All properties address the store through HydraThread.Id at the moment of
    /// the call.
    /// </summary>
    [ComVisible(false)]
    public class SentElem
    {
        public static long SnE_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnE_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnE_Id", value.ToString(), HydraThread.Id);
            }
        }
        public static long SnE_SnTId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnE_SnTId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnE_SnTId", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Limited to -32768..32767 on read, so stored "32768" throws OverflowException. Values set
        /// through this property always fit that range.
        /// </summary>
        public static short SnE_Pozycja
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SnE_Pozycja", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnE_Pozycja", value.ToString(), HydraThread.Id);
            }
        }
        public static long SnE_KCNId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SnE_KCNId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnE_KCNId", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Uses the same dot-normalised text as Sent.SnT_Ilosc. For example, 0.001m is stored as
        /// "0.001" and read back with its scale of three kept.
        /// </summary>
        public static decimal SnE_Ilosc
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("SnE_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("SnE_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        public static string SnE_JM
        {
            get
            {
                return Runtime.FileController.GetField("SnE_JM", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnE_JM", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// The separator swap is written inline in each of the five decimal properties, three in
        /// Sent and two here. A change to the stored format has to be repeated in all of them for
        /// reads and writes to stay compatible.
        /// </summary>
        public static decimal SnE_StawkaVat
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("SnE_StawkaVat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("SnE_StawkaVat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        public static byte SnE_FlagaVat
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SnE_FlagaVat", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SnE_FlagaVat", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// A text passthrough. Leading zeros or spaces in a code survive because nothing is parsed.
        /// </summary>
        public static string SnE_KodOdpadu
        {
            get
            {
                return Runtime.FileController.GetField("SnE_KodOdpadu", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SnE_KodOdpadu", value, HydraThread.Id);
            }
        }
    }

    /// <summary>
    /// Holds a single accessor, for the "seq_numer" key. Producing a next number by reading, adding
    /// one and setting takes two independent store calls, so within this class that sequence is not
    /// atomic.
    /// </summary>
    [ComVisible(false)]
    public class seq_table
    {
        /// <summary>
        /// Read back with long.Parse, so the stored text must be an integer such as "41". Setting
        /// 42 stores "42", and the getter then returns 42.
        /// </summary>
        public static long seq_numer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("seq_numer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("seq_numer", value.ToString(), HydraThread.Id);
            }
        }
    }

    /// <summary>
    /// Static accessors for the SER_ keys. The GID group and the Zwr group each split into a short
    /// ...Typ, a long ...Firma, a long ...Numer and a short ...Lp, each under its own key. Setting
    /// a complete group therefore takes four setter calls, and a reader may see a partly updated
    /// group between them.
    /// </summary>
    [ComVisible(false)]
    public class Serie
    {
        public static short SER_GIDTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SER_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SER_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long SER_GIDFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SER_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SER_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        public static long SER_GIDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SER_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SER_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static short SER_GIDLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SER_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SER_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        public static string SER_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("SER_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SER_Nazwa", value, HydraThread.Id);
            }
        }
        public static string SER_Opis
        {
            get
            {
                return Runtime.FileController.GetField("SER_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SER_Opis", value, HydraThread.Id);
            }
        }
        public static string SER_RejVATSpr
        {
            get
            {
                return Runtime.FileController.GetField("SER_RejVATSpr", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SER_RejVATSpr", value, HydraThread.Id);
            }
        }
        public static string SER_RejVATZak
        {
            get
            {
                return Runtime.FileController.GetField("SER_RejVATZak", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SER_RejVATZak", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Parsed as a byte, so stored text must be 0..255. For example, "12" reads as 12, while
        /// "300" throws OverflowException.
        /// </summary>
        public static byte SER_Oddzial
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SER_Oddzial", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SER_Oddzial", value.ToString(), HydraThread.Id);
            }
        }
        public static short SER_ZwrTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SER_ZwrTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SER_ZwrTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long SER_ZwrFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SER_ZwrFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SER_ZwrFirma", value.ToString(), HydraThread.Id);
            }
        }
        public static long SER_ZwrNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SER_ZwrNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SER_ZwrNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static short SER_ZwrLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SER_ZwrLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SER_ZwrLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Stored as a long with no time conversion. The getter returns exactly the integer whose
        /// digits were written.
        /// </summary>
        public static long SER_CzasModyfikacji
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SER_CzasModyfikacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SER_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }
        public static byte SER_Korekta
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SER_Korekta", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SER_Korekta", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Parsed as a short, so unlike the byte SER_Korekta it accepts negative stored values such
        /// as "-1".
        /// </summary>
        public static short SER_Predefiniowana
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SER_Predefiniowana", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SER_Predefiniowana", value.ToString(), HydraThread.Id);
            }
        }
    }

    /// <summary>
    /// Static accessors for the SDO_ keys. Only SDO_Id and SDO_Lp are numeric (long). The other
    /// five are stored and returned as text with no checks, so only the two numeric getters can
    /// throw on unparseable content.
    /// </summary>
    [ComVisible(false)]
    public class SesDokumenty
    {
        public static long SDO_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SDO_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SDO_Id", value.ToString(), HydraThread.Id);
            }
        }
        public static long SDO_Lp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SDO_Lp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SDO_Lp", value.ToString(), HydraThread.Id);
            }
        }
        public static string SDO_RodzajDokumentu
        {
            get
            {
                return Runtime.FileController.GetField("SDO_RodzajDokumentu", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SDO_RodzajDokumentu", value, HydraThread.Id);
            }
        }
        public static string SDO_NumerDokumentu
        {
            get
            {
                return Runtime.FileController.GetField("SDO_NumerDokumentu", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SDO_NumerDokumentu", value, HydraThread.Id);
            }
        }
        public static string SDO_Kategoria
        {
            get
            {
                return Runtime.FileController.GetField("SDO_Kategoria", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SDO_Kategoria", value, HydraThread.Id);
            }
        }
        public static string SDO_Kod
        {
            get
            {
                return Runtime.FileController.GetField("SDO_Kod", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SDO_Kod", value, HydraThread.Id);
            }
        }
        public static string SDO_TypSad
        {
            get
            {
                return Runtime.FileController.GetField("SDO_TypSad", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SDO_TypSad", value, HydraThread.Id);
            }
        }
    }

    /// <summary>
    /// Static accessors for the SES_ keys, mixing long, short, byte and string conversions. As
    /// elsewhere, each property is read and written through the store under HydraThread.Id with no
    /// cached copy.
    /// </summary>
    [ComVisible(false)]
    public class Sesje
    {
        /// <summary>
        /// Parsed as a long rather than a byte or bool, so any integer text within long range reads
        /// back, for example "0", "1" or "2".
        /// </summary>
        public static long SES_Aktywna
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SES_Aktywna", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SES_Aktywna", value.ToString(), HydraThread.Id);
            }
        }
        public static long SES_SesjaID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SES_SesjaID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SES_SesjaID", value.ToString(), HydraThread.Id);
            }
        }
        public static string SES_OpeIdent
        {
            get
            {
                return Runtime.FileController.GetField("SES_OpeIdent", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SES_OpeIdent", value, HydraThread.Id);
            }
        }
        public static string SES_Modul
        {
            get
            {
                return Runtime.FileController.GetField("SES_Modul", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SES_Modul", value, HydraThread.Id);
            }
        }
        public static string SES_Komputer
        {
            get
            {
                return Runtime.FileController.GetField("SES_Komputer", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SES_Komputer", value, HydraThread.Id);
            }
        }
        public static long SES_Instancja
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SES_Instancja", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SES_Instancja", value.ToString(), HydraThread.Id);
            }
        }
        public static string SES_NrWersji
        {
            get
            {
                return Runtime.FileController.GetField("SES_NrWersji", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SES_NrWersji", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// SES_Start and SES_Stop are independent long keys. Nothing here checks that Stop is not
        /// below Start, or that Stop has been set before it is read.
        /// </summary>
        public static long SES_Start
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SES_Start", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SES_Start", value.ToString(), HydraThread.Id);
            }
        }
        public static long SES_Stop
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SES_Stop", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SES_Stop", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Both SPID properties are short. Stored values above 32767 throw OverflowException on
        /// read, even though the related long properties would accept them.
        /// </summary>
        public static short SES_ClarionSPID
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SES_ClarionSPID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SES_ClarionSPID", value.ToString(), HydraThread.Id);
            }
        }
        public static short SES_ADOSPID
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SES_ADOSPID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SES_ADOSPID", value.ToString(), HydraThread.Id);
            }
        }
        public static string SES_Jezyk
        {
            get
            {
                return Runtime.FileController.GetField("SES_Jezyk", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SES_Jezyk", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Parsed as a byte, so stored text outside 0..255, such as "256", throws
        /// OverflowException.
        /// </summary>
        public static byte SES_SesjaZew
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SES_SesjaZew", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SES_SesjaZew", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The name and key use "ID" in upper case, unlike Sent.SnT_FrsId, so the two are different
        /// key strings and address separate values.
        /// </summary>
        public static long SES_FrsID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SES_FrsID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SES_FrsID", value.ToString(), HydraThread.Id);
            }
        }
    }
}
