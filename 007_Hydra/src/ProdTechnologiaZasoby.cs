/*
 * Exposes the PTZ_ fields that Runtime.FileController holds for HydraThread.Id as static
 * properties, one per field name. A getter calls GetField with the property's own name and parses
 * the text as long, short, byte or decimal; string properties return the text unchanged. A setter
 * formats the value as text and passes it to SetField under the same name. Nothing is cached, so
 * each read and write goes to FileController. A numeric getter needs parseable text already
 * stored. Decimal fields are stored with '.' as the decimal mark whatever the current culture.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Hydra;
namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class out of COM type libraries even when the assembly is
    /// COM-visible. The class declares no fields, so every property reads and writes through
    /// FileController rather than holding a copy.
    /// </summary>
    [ComVisible(false)]
    public class ProdTechnologiaZasoby
    {
        /// <summary>
        /// long.Parse uses the current culture. It throws FormatException for empty or non-numeric
        /// text and OverflowException outside the long range, so a blank stored field fails here
        /// rather than reading as 0.
        /// </summary>
        public static long PTZ_Id
        {
            get
            {
                // Each get calls GetField again, so reading PTZ_Id twice in a row makes two
                // FileController calls, and a compound assignment such as PTZ_Id += 1 makes one
                // get and one set.
                return long.Parse(Runtime.FileController.GetField(@"PTZ_Id", HydraThread.Id));
            }
            set
            {
                // value.ToString() with no format writes plain digits, for example 42 is stored as
                // "42", which the getter's long.Parse reads back as 42.
                Runtime.FileController.SetField(@"PTZ_Id", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Round-trips through long.ToString and long.Parse, so a long written here reads back
        /// unchanged under the same culture.
        /// </summary>
        public static long PTZ_TechnologiaCzynnosc
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_TechnologiaCzynnosc", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_TechnologiaCzynnosc", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// A stored value such as "3.0" or "" makes this getter throw FormatException, because
        /// long.Parse accepts no fractional part. Surrounding spaces, as in " 5 ", are accepted.
        /// </summary>
        public static long PTZ_Zamiennik
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_Zamiennik", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_Zamiennik", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The string passes both ways with no conversion, so no parse can fail here, and a null
        /// value goes to SetField as it is.
        /// </summary>
        public static string PTZ_Kod
        {
            get
            {
                return Runtime.FileController.GetField(@"PTZ_Kod", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_Kod", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Text is passed through unchanged in both directions; this class does no trimming and no
        /// length check.
        /// </summary>
        public static string PTZ_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField(@"PTZ_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_Nazwa", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// The class holds no state, so a value set here reaches the next getter only through what
        /// FileController keeps for HydraThread.Id.
        /// </summary>
        public static long PTZ_TechnologiaZasob
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_TechnologiaZasob", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_TechnologiaZasob", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte.Parse accepts only 0 to 255, so stored text "256" or "-1" makes the getter throw
        /// OverflowException. The setter cannot produce such text because its value is already a
        /// byte.
        /// </summary>
        public static byte PTZ_ZrodloZasobu
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_ZrodloZasobu", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_ZrodloZasobu", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// short.Parse limits the stored text to -32768 through 32767; anything beyond that throws
        /// OverflowException on read.
        /// </summary>
        public static short PTZ_TwrTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField(@"PTZ_TwrTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_TwrTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// This field is read and written independently of PTZ_TwrTyp. Setting one does not touch
        /// the other, so a caller that changes both must set each.
        /// </summary>
        public static long PTZ_TwrNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_TwrNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The stored text uses '.' as the decimal mark. The getter swaps '.' for the current
        /// culture's NumberDecimalSeparator before decimal.Parse, and the setter swaps it back
        /// after ToString. Under a culture that uses ',', the stored "12.5" becomes "12,5" and
        /// parses to 12.5, and setting 12.5 produces "12,5" and then stores "12.5". Where the
        /// separator is already '.', both replacements change nothing.
        /// </summary>
        public static decimal PTZ_Ilosc
        {
            get
            {
                // Only '.' is converted. A ',' in the stored text keeps the current culture's
                // meaning: where ',' groups thousands, "1,5" would parse as 15.
                return decimal.Parse(Runtime.FileController.GetField(@"PTZ_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // decimal.ToString() keeps the value's scale and writes no group separators, so
                // 2.50 is stored as "2.50" and 3 as "3".
                Runtime.FileController.SetField(@"PTZ_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Kept as its own long entry next to PTZ_Ilosc; writing either one leaves the other as it
        /// was.
        /// </summary>
        public static long PTZ_IloscAtr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_IloscAtr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IloscAtr", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Uses the same '.'-based decimal storage as PTZ_Ilosc. Nothing here compares it with
        /// PTZ_IloscMax or PTZ_Ilosc, so a minimum above the maximum is stored as given.
        /// </summary>
        public static decimal PTZ_IloscMin
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField(@"PTZ_IloscMin", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Under a culture whose decimal separator is ',', 0.25 is formatted as "0,25" and
                // stored as "0.25".
                Runtime.FileController.SetField(@"PTZ_IloscMin", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// A long companion to PTZ_IloscMin with the same FormatException and OverflowException
        /// behaviour on read as PTZ_Id.
        /// </summary>
        public static long PTZ_IloscMinAtr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_IloscMinAtr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IloscMinAtr", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Decimal with '.' storage. The value is not bounded against PTZ_IloscMin; any decimal the
        /// setter receives is written.
        /// </summary>
        public static decimal PTZ_IloscMax
        {
            get
            {
                // Reading throws FormatException if the stored text, after '.' is swapped for the
                // culture separator, is not a valid number.
                return decimal.Parse(Runtime.FileController.GetField(@"PTZ_IloscMax", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IloscMax", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Plain long field; its text must hold an integer in the long range for the getter to
        /// succeed.
        /// </summary>
        public static long PTZ_IloscMaxAtr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_IloscMaxAtr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IloscMaxAtr", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// String field passed unchanged, so no culture conversion applies to it, unlike the
        /// decimal quantities around it.
        /// </summary>
        public static string PTZ_Jednostka
        {
            get
            {
                return Runtime.FileController.GetField(@"PTZ_Jednostka", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_Jednostka", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Parsed as short, so stored text must lie within -32768 through 32767 or the read throws.
        /// </summary>
        public static short PTZ_PropIlosc
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField(@"PTZ_PropIlosc", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_PropIlosc", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Same '.'-normalised decimal handling as PTZ_Ilosc, kept under its own field name and
        /// written separately.
        /// </summary>
        public static decimal PTZ_IloscPom
        {
            get
            {
                // Under a ',' culture, the stored "0.5" becomes "0,5" before parsing and yields
                // 0.5.
                return decimal.Parse(Runtime.FileController.GetField(@"PTZ_IloscPom", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IloscPom", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// A long entry stored beside PTZ_IloscPom; the two are never written together by this
        /// class.
        /// </summary>
        public static long PTZ_IloscPomAtr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_IloscPomAtr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IloscPomAtr", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Decimal using '.' as the stored decimal mark. It is not checked against PTZ_IloscPomMax
        /// or PTZ_IloscPom here.
        /// </summary>
        public static decimal PTZ_IloscPomMin
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField(@"PTZ_IloscPomMin", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IloscPomMin", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field; blank or fractional stored text makes the getter throw FormatException.
        /// </summary>
        public static long PTZ_IloscPomMinAtr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_IloscPomMinAtr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IloscPomMinAtr", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The decimal setter converts only the culture's decimal separator to '.', so the text it
        /// writes holds just digits, an optional sign and '.'.
        /// </summary>
        public static decimal PTZ_IloscPomMax
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField(@"PTZ_IloscPomMax", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IloscPomMax", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field read with long.Parse under the current culture and written with plain
        /// ToString().
        /// </summary>
        public static long PTZ_IloscPomMaxAtr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_IloscPomMaxAtr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IloscPomMaxAtr", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// String field returned and stored exactly as given, with no culture conversion.
        /// </summary>
        public static string PTZ_JednostkaPom
        {
            get
            {
                return Runtime.FileController.GetField(@"PTZ_JednostkaPom", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_JednostkaPom", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// short range applies: stored text outside -32768 through 32767 throws OverflowException
        /// when read.
        /// </summary>
        public static short PTZ_PropIloscPom
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField(@"PTZ_PropIloscPom", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_PropIloscPom", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; any value from 0 to 255 round-trips, and the class does not limit it to
        /// particular values.
        /// </summary>
        public static byte PTZ_TypZasobu
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_TypZasobu", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_TypZasobu", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field; because values go out through ToString(), a number written here reads back
        /// identical.
        /// </summary>
        public static long PTZ_MagNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_MagNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_MagNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field, so the getter fails on stored text above 255, below 0 or containing a
        /// fraction.
        /// </summary>
        public static byte PTZ_Koszt
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_Koszt", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_Koszt", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Decimal stored with '.'. Setting 1234.5 under a ',' culture writes "1234.5", and reading
        /// it back gives 1234.5 in any culture.
        /// </summary>
        public static decimal PTZ_Cena
        {
            get
            {
                // decimal.Parse overflows above about 7.9e28, so larger stored magnitudes throw
                // OverflowException.
                return decimal.Parse(Runtime.FileController.GetField(@"PTZ_Cena", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_Cena", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// long entry paired by name with PTZ_Cena but written and read on its own.
        /// </summary>
        public static long PTZ_CenaAtr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_CenaAtr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_CenaAtr", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field; a value such as "12" stored by another writer parses the same way as one
        /// written here.
        /// </summary>
        public static long PTZ_KlasaCechy
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_KlasaCechy", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_KlasaCechy", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// String field passed through unchanged, so null or empty values are not rejected here.
        /// </summary>
        public static string PTZ_Cecha
        {
            get
            {
                return Runtime.FileController.GetField(@"PTZ_Cecha", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_Cecha", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// short field read with short.Parse; stored text beyond its range throws.
        /// </summary>
        public static short PTZ_EdycjaCechy
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField(@"PTZ_EdycjaCechy", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_EdycjaCechy", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Decimal with the same '.'-to-culture swap on read and back on write as PTZ_Ilosc.
        /// </summary>
        public static decimal PTZ_WagaKosztu
        {
            get
            {
                // A stored value of "0.125" reads as 0.125 whether the current culture uses '.' or
                // ','.
                return decimal.Parse(Runtime.FileController.GetField(@"PTZ_WagaKosztu", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_WagaKosztu", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; stored text must be an integer from 0 to 255 for the getter to return.
        /// </summary>
        public static byte PTZ_WagaIlosc
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_WagaIlosc", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_WagaIlosc", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field written with ToString(), so 7 is stored as "7" and read back as 7.
        /// </summary>
        public static byte PTZ_IloscFormat
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_IloscFormat", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IloscFormat", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field; nothing in this class assigns or renumbers it, so the caller supplies each
        /// value.
        /// </summary>
        public static long PTZ_Lp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_Lp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_Lp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Decimal normalised to '.' for storage and converted back to the culture separator before
        /// parsing.
        /// </summary>
        public static decimal PTZ_DopasowanieIlosci
        {
            get
            {
                // If the current culture's separator is '.', the Replace call leaves the stored
                // text unchanged.
                return decimal.Parse(Runtime.FileController.GetField(@"PTZ_DopasowanieIlosci", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_DopasowanieIlosci", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field accepting 0 to 255; no narrower set of values is enforced here.
        /// </summary>
        public static byte PTZ_PlanowanyCalosciowo
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_PlanowanyCalosciowo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_PlanowanyCalosciowo", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// short field; its text must fit -32768 through 32767.
        /// </summary>
        public static short PTZ_KopTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField(@"PTZ_KopTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_KopTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field read and written independently of PTZ_KopTyp, so changing one leaves the
        /// other untouched.
        /// </summary>
        public static long PTZ_KopNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_KopNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_KopNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; stored text of "1" reads back as 1, while "true" throws FormatException.
        /// </summary>
        public static byte PTZ_Fakturowac
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_Fakturowac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_Fakturowac", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Decimal with '.' storage. The setter writes the value's full scale, so 10.00 is stored
        /// as "10.00".
        /// </summary>
        public static decimal PTZ_CenaKosztorysu
        {
            get
            {
                // Text that stays invalid after the separator swap, such as "1.2.3" becoming
                // "1,2,3" under a ',' culture, makes decimal.Parse throw.
                return decimal.Parse(Runtime.FileController.GetField(@"PTZ_CenaKosztorysu", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_CenaKosztorysu", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// long entry stored alongside PTZ_CenaKosztorysu; each is read through its own GetField
        /// call.
        /// </summary>
        public static long PTZ_CenaKosztorysuAtr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_CenaKosztorysuAtr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_CenaKosztorysuAtr", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; any value from 0 to 255 is written and read back unchanged.
        /// </summary>
        public static byte PTZ_IloscDomyslna
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_IloscDomyslna", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IloscDomyslna", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field using the same 0 to 255 parse and ToString() round trip.
        /// </summary>
        public static byte PTZ_IloscTechnologiczna
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_IloscTechnologiczna", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IloscTechnologiczna", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; the class does not restrict which byte values are valid.
        /// </summary>
        public static byte PTZ_Typ
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_Typ", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; blank stored text throws FormatException on read.
        /// </summary>
        public static byte PTZ_WymagajSurowca
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_WymagajSurowca", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_WymagajSurowca", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field; a stored "0" reads as 0 like any other value, with nothing treating it
        /// specially here.
        /// </summary>
        public static long PTZ_DefPytWyborId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_DefPytWyborId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_DefPytWyborId", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field read independently of PTZ_DefPytWyborId, each through its own GetField call.
        /// </summary>
        public static long PTZ_DefPytCechaId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_DefPytCechaId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_DefPytCechaId", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; the getter throws if the stored text is outside 0 to 255.
        /// </summary>
        public static byte PTZ_PlanujStrategicznie
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_PlanujStrategicznie", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_PlanujStrategicznie", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field written with ToString() and read with byte.Parse, so values 0 to 255
        /// round-trip.
        /// </summary>
        public static byte PTZ_UsuwajNiewykorzystane
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_UsuwajNiewykorzystane", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_UsuwajNiewykorzystane", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field; its stored text needs an integer within the long range.
        /// </summary>
        public static long PTZ_RodzajUbocznego
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_RodzajUbocznego", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_RodzajUbocznego", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; nothing here ties its value to PTZ_RodzajUbocznego.
        /// </summary>
        public static byte PTZ_PlanujUboczne
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_PlanujUboczne", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_PlanujUboczne", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field using the same parse-on-read and ToString-on-write pattern as the other byte
        /// properties.
        /// </summary>
        public static byte PTZ_EdycjaMagazynuPrzyRealizacji
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_EdycjaMagazynuPrzyRealizacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_EdycjaMagazynuPrzyRealizacji", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; stored text such as "2" reads as 2, with no check on which numbers are
        /// allowed.
        /// </summary>
        public static byte PTZ_PodstawowaTechnologiaDlaProduktu
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_PodstawowaTechnologiaDlaProduktu", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_PodstawowaTechnologiaDlaProduktu", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field holding a count with no unit attached here; PTZ_CzasTrwaniaProdukcjiJedn is a
        /// separate field and is not read by this property.
        /// </summary>
        public static long PTZ_CzasTrwaniaProdukcji
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_CzasTrwaniaProdukcji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_CzasTrwaniaProdukcji", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field read and written on its own; changing it does not rescale
        /// PTZ_CzasTrwaniaProdukcji.
        /// </summary>
        public static byte PTZ_CzasTrwaniaProdukcjiJedn
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_CzasTrwaniaProdukcjiJedn", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_CzasTrwaniaProdukcjiJedn", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; values above 255 cannot be set, and such stored text throws on read.
        /// </summary>
        public static byte PTZ_PrzeliczajWgIlosciProduktu
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_PrzeliczajWgIlosciProduktu", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_PrzeliczajWgIlosciProduktu", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; its getter re-reads FileController each time rather than computing anything.
        /// </summary>
        public static byte PTZ_CzasTrwaniaWyliczony
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_CzasTrwaniaWyliczony", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_CzasTrwaniaWyliczony", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field stored as decimal digits and parsed back with byte.Parse.
        /// </summary>
        public static byte PTZ_PodlegaKJ
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_PodlegaKJ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_PodlegaKJ", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field independent of PTZ_PodlegaKJ; setting one leaves the other as stored.
        /// </summary>
        public static byte PTZ_RodzajKJ
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_RodzajKJ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_RodzajKJ", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field; stored text must be an integer, so "" or "abc" throws FormatException.
        /// </summary>
        public static long PTZ_IdProduktNiezgodny
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_IdProduktNiezgodny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IdProduktNiezgodny", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field read and written separately from PTZ_IdProduktNiezgodny.
        /// </summary>
        public static long PTZ_IdMagazynNiezgodny
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTZ_IdMagazynNiezgodny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_IdMagazynNiezgodny", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field using the 0 to 255 parse range.
        /// </summary>
        public static byte PTZ_CzyUbocznyNiezgodny
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_CzyUbocznyNiezgodny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_CzyUbocznyNiezgodny", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// String field passed through as-is, so multi-line or empty text is stored unchanged by
        /// this class.
        /// </summary>
        public static string PTZ_OpisKJ
        {
            get
            {
                return Runtime.FileController.GetField(@"PTZ_OpisKJ", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_OpisKJ", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; the getter throws for text outside 0 to 255.
        /// </summary>
        public static byte PTZ_NiezaleznaOdJedPod
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_NiezaleznaOdJedPod", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_NiezaleznaOdJedPod", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field written with ToString(), for example 1 stored as "1".
        /// </summary>
        public static byte PTZ_PrzeliczajWgPomocniczej
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_PrzeliczajWgPomocniczej", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_PrzeliczajWgPomocniczej", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field with the same read and write path as PTZ_PrzeliczajWgPomocniczej, under its
        /// own field name.
        /// </summary>
        public static byte PTZ_PrzeliczajIloscPomWgPodst
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTZ_PrzeliczajIloscPomWgPodst", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTZ_PrzeliczajIloscPomWgPodst", value.ToString(), HydraThread.Id);
            }
        }
    }
}
