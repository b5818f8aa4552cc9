/*
 * Exposes a set of named values as typed static properties, each one reading and writing text
 * through FileController.GetField and FileController.SetField, using the property's own name as
 * the key and passing HydraThread.Id alongside. Getters turn the stored text into short, long,
 * byte or decimal with the matching Parse method, while string properties hand the text through
 * untouched. Setters go the other way with ToString. Decimal properties also swap the current
 * culture's decimal separator for a dot on write, and back on read, so text written here uses a
 * dot. The class holds no value itself, so every get and set is a fresh call into FileController.
 */
using static Hydra.Runtime;
using System;
using System.Data;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// The attribute keeps this class out of what the assembly exposes to COM, even if the assembly
    /// as a whole is COM-visible, so these properties are reachable only from .NET code.
    /// </summary>
    [ComVisible(false)]
    public class ImpNag
    {
        /// <summary>
        /// short.Parse uses the current culture and accepts only an optional sign and digits, with
        /// surrounding whitespace allowed. For example, stored text "42" gives 42 and " -7 " gives
        /// -7. Text "1.0", "abc" or an empty string throws FormatException. "40000" throws
        /// OverflowException because it lies outside -32768..32767.
        /// </summary>
        public static short ImN_GIDTyp
        {
            // Nothing is cached here, so two reads in a row make two GetField calls and parse
            // twice. If a setter runs in between, the second read can return a different value.
            get { return short.Parse(FileController.GetField("ImN_GIDTyp", HydraThread.Id)); }
            // The key literal must stay identical in the getter and the setter. If only one is
            // renamed, values written through this property can no longer be read back through it.
            set { FileController.SetField("ImN_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// ImN_GIDTyp, ImN_GIDFirma, ImN_GIDNumer and ImN_GIDLp form a short/long/long/short group.
        /// Each one is still stored under its own key, so assigning one of them leaves the other
        /// three unchanged.
        /// </summary>
        public static long ImN_GIDFirma
        {
            // long.Parse accepts up to 9223372036854775807. Stored text such as "9000000000",
            // which would overflow an int, still parses here.
            get { return long.Parse(FileController.GetField("ImN_GIDFirma", HydraThread.Id)); }
            set { FileController.SetField("ImN_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_GIDNumer
        {
            get { return long.Parse(FileController.GetField("ImN_GIDNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Like ImN_GIDTyp, the value is limited to the short range on both read and write, so a
        /// wider number must not be stored under this key.
        /// </summary>
        public static short ImN_GIDLp
        {
            get { return short.Parse(FileController.GetField("ImN_GIDLp", HydraThread.Id)); }
            set { FileController.SetField("ImN_GIDLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This is the second short/long/long/short group, with the same per-field storage and the
        /// same parse rules as the ImN_GID group above.
        /// </summary>
        public static short ImN_KntTyp
        {
            get { return short.Parse(FileController.GetField("ImN_KntTyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_KntTyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_KntFirma
        {
            get { return long.Parse(FileController.GetField("ImN_KntFirma", HydraThread.Id)); }
            set { FileController.SetField("ImN_KntFirma", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_KntNumer
        {
            get { return long.Parse(FileController.GetField("ImN_KntNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_KntNumer", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_KntLp
        {
            get { return short.Parse(FileController.GetField("ImN_KntLp", HydraThread.Id)); }
            set { FileController.SetField("ImN_KntLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The ImN_KnA group repeats the Typ/Firma/Numer/Lp layout. A caller that needs all four
        /// values has to set all four, because no property here writes more than one key.
        /// </summary>
        public static short ImN_KnATyp
        {
            get { return short.Parse(FileController.GetField("ImN_KnATyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnATyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_KnAFirma
        {
            get { return long.Parse(FileController.GetField("ImN_KnAFirma", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnAFirma", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_KnANumer
        {
            get { return long.Parse(FileController.GetField("ImN_KnANumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnANumer", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_KnALp
        {
            get { return short.Parse(FileController.GetField("ImN_KnALp", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnALp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The ImN_Sch group follows the same four-field layout and conversions.
        /// </summary>
        public static short ImN_SchTyp
        {
            get { return short.Parse(FileController.GetField("ImN_SchTyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_SchTyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_SchFirma
        {
            get { return long.Parse(FileController.GetField("ImN_SchFirma", HydraThread.Id)); }
            set { FileController.SetField("ImN_SchFirma", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_SchNumer
        {
            get { return long.Parse(FileController.GetField("ImN_SchNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_SchNumer", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_SchLp
        {
            get { return short.Parse(FileController.GetField("ImN_SchLp", HydraThread.Id)); }
            set { FileController.SetField("ImN_SchLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// String properties skip parsing, so their getters never throw a format or overflow error
        /// of their own. Whatever GetField returns, empty or otherwise, reaches the caller as is.
        /// </summary>
        public static string ImN_Dziennik
        {
            get { return FileController.GetField("ImN_Dziennik", HydraThread.Id); }
            // The assigned string goes to SetField without any conversion or check, so a null or
            // empty value is handed on unchanged.
            set { FileController.SetField("ImN_Dziennik", value, HydraThread.Id); }
        }
        /// <summary>
        /// byte.Parse limits the value to 0..255. Stored "1" gives 1, while "-1" or "300" throws
        /// OverflowException. Writing can never produce an out-of-range value, because a byte's
        /// ToString always lies in that range.
        /// </summary>
        public static byte ImN_Zaksiegowano
        {
            get { return byte.Parse(FileController.GetField("ImN_Zaksiegowano", HydraThread.Id)); }
            set { FileController.SetField("ImN_Zaksiegowano", value.ToString(), HydraThread.Id); }
        }
        public static byte ImN_NieKsiegowac
        {
            get { return byte.Parse(FileController.GetField("ImN_NieKsiegowac", HydraThread.Id)); }
            set { FileController.SetField("ImN_NieKsiegowac", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This is kept and returned as a plain long. No conversion to a date or time type happens
        /// here, so callers handle whatever encoding the number carries.
        /// </summary>
        public static long ImN_DataKsiegowania
        {
            get { return long.Parse(FileController.GetField("ImN_DataKsiegowania", HydraThread.Id)); }
            set { FileController.SetField("ImN_DataKsiegowania", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The ImN_SaN group repeats the four-field short/long/long/short layout.
        /// </summary>
        public static short ImN_SaNTyp
        {
            get { return short.Parse(FileController.GetField("ImN_SaNTyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_SaNTyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_SaNFirma
        {
            get { return long.Parse(FileController.GetField("ImN_SaNFirma", HydraThread.Id)); }
            set { FileController.SetField("ImN_SaNFirma", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_SaNNumer
        {
            get { return long.Parse(FileController.GetField("ImN_SaNNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_SaNNumer", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_SaNLp
        {
            get { return short.Parse(FileController.GetField("ImN_SaNLp", HydraThread.Id)); }
            set { FileController.SetField("ImN_SaNLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The ImN_ZaN group repeats the same layout.
        /// </summary>
        public static short ImN_ZaNTyp
        {
            get { return short.Parse(FileController.GetField("ImN_ZaNTyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_ZaNTyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_ZaNFirma
        {
            get { return long.Parse(FileController.GetField("ImN_ZaNFirma", HydraThread.Id)); }
            set { FileController.SetField("ImN_ZaNFirma", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_ZaNNumer
        {
            get { return long.Parse(FileController.GetField("ImN_ZaNNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_ZaNNumer", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_ZaNLp
        {
            get { return short.Parse(FileController.GetField("ImN_ZaNLp", HydraThread.Id)); }
            set { FileController.SetField("ImN_ZaNLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// ImN_ImNTyp starts a run whose types differ from the earlier groups: short, short, byte,
        /// string, long and short. Each one is converted by its own type's Parse and ToString.
        /// </summary>
        public static short ImN_ImNTyp
        {
            get { return short.Parse(FileController.GetField("ImN_ImNTyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_ImNTyp", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_ImNRok
        {
            get { return short.Parse(FileController.GetField("ImN_ImNRok", HydraThread.Id)); }
            set { FileController.SetField("ImN_ImNRok", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Because this is a byte, reading stored text above 255 fails even though the neighbouring
        /// short property would accept it.
        /// </summary>
        public static byte ImN_ImNMiesiac
        {
            get { return byte.Parse(FileController.GetField("ImN_ImNMiesiac", HydraThread.Id)); }
            set { FileController.SetField("ImN_ImNMiesiac", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Unlike its numeric neighbours, this value is passed through as raw text, so leading
        /// zeros or spaces in it are kept exactly.
        /// </summary>
        public static string ImN_ImNSeria
        {
            get { return FileController.GetField("ImN_ImNSeria", HydraThread.Id); }
            set { FileController.SetField("ImN_ImNSeria", value, HydraThread.Id); }
        }
        public static long ImN_ImNNumer
        {
            get { return long.Parse(FileController.GetField("ImN_ImNNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_ImNNumer", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_ImNLp
        {
            get { return short.Parse(FileController.GetField("ImN_ImNLp", HydraThread.Id)); }
            set { FileController.SetField("ImN_ImNLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This byte is paired with the string ImN_FormaNazwa below. The two are separate keys with
        /// no link enforced between them.
        /// </summary>
        public static byte ImN_FormaNr
        {
            get { return byte.Parse(FileController.GetField("ImN_FormaNr", HydraThread.Id)); }
            set { FileController.SetField("ImN_FormaNr", value.ToString(), HydraThread.Id); }
        }
        public static string ImN_FormaNazwa
        {
            get { return FileController.GetField("ImN_FormaNazwa", HydraThread.Id); }
            set { FileController.SetField("ImN_FormaNazwa", value, HydraThread.Id); }
        }
        /// <summary>
        /// The ImN_Ope properties come in four groups of Typ/Firma/Numer/Lp, told apart by the
        /// trailing letter W, Z, R or M. Each group is independent of the others.
        /// </summary>
        public static short ImN_OpeTypW
        {
            get { return short.Parse(FileController.GetField("ImN_OpeTypW", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeTypW", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_OpeFirmaW
        {
            get { return long.Parse(FileController.GetField("ImN_OpeFirmaW", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeFirmaW", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_OpeNumerW
        {
            get { return long.Parse(FileController.GetField("ImN_OpeNumerW", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeNumerW", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_OpeLpW
        {
            get { return short.Parse(FileController.GetField("ImN_OpeLpW", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeLpW", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This group, with suffix Z, mirrors the W group's types exactly.
        /// </summary>
        public static short ImN_OpeTypZ
        {
            get { return short.Parse(FileController.GetField("ImN_OpeTypZ", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeTypZ", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_OpeFirmaZ
        {
            get { return long.Parse(FileController.GetField("ImN_OpeFirmaZ", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeFirmaZ", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_OpeNumerZ
        {
            get { return long.Parse(FileController.GetField("ImN_OpeNumerZ", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeNumerZ", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_OpeLpZ
        {
            get { return short.Parse(FileController.GetField("ImN_OpeLpZ", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeLpZ", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This group, with suffix R, mirrors the W group's types exactly.
        /// </summary>
        public static short ImN_OpeTypR
        {
            get { return short.Parse(FileController.GetField("ImN_OpeTypR", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeTypR", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_OpeFirmaR
        {
            get { return long.Parse(FileController.GetField("ImN_OpeFirmaR", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeFirmaR", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_OpeNumerR
        {
            get { return long.Parse(FileController.GetField("ImN_OpeNumerR", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeNumerR", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_OpeLpR
        {
            get { return short.Parse(FileController.GetField("ImN_OpeLpR", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeLpR", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This group, with suffix M, mirrors the W group's types exactly.
        /// </summary>
        public static short ImN_OpeTypM
        {
            get { return short.Parse(FileController.GetField("ImN_OpeTypM", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeTypM", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_OpeFirmaM
        {
            get { return long.Parse(FileController.GetField("ImN_OpeFirmaM", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeFirmaM", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_OpeNumerM
        {
            get { return long.Parse(FileController.GetField("ImN_OpeNumerM", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeNumerM", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_OpeLpM
        {
            get { return short.Parse(FileController.GetField("ImN_OpeLpM", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeLpM", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This string and the next two are stored verbatim, with no trimming or length check here.
        /// </summary>
        public static string ImN_DokumentObcy
        {
            get { return FileController.GetField("ImN_DokumentObcy", HydraThread.Id); }
            set { FileController.SetField("ImN_DokumentObcy", value, HydraThread.Id); }
        }
        public static string ImN_SposobDostawy
        {
            get { return FileController.GetField("ImN_SposobDostawy", HydraThread.Id); }
            set { FileController.SetField("ImN_SposobDostawy", value, HydraThread.Id); }
        }
        public static string ImN_CechaOpis
        {
            get { return FileController.GetField("ImN_CechaOpis", HydraThread.Id); }
            set { FileController.SetField("ImN_CechaOpis", value, HydraThread.Id); }
        }
        /// <summary>
        /// Decimal values are stored as text with a dot as the separator, whatever the machine's
        /// culture.
        /// </summary>
        public static decimal ImN_Wartosc
        {
            // The dot is swapped for the current culture's decimal separator before decimal.Parse,
            // which also uses the current culture. Under a culture whose separator is ",", stored
            // "12.50" becomes "12,50" and parses to 12.50. Under a culture whose separator is
            // already ".", the Replace changes nothing.
            get { return decimal.Parse(FileController.GetField("ImN_Wartosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The value's culture-formatted text has its separator turned into a dot before
            // storing. Under a "," culture, 3.75 prints as "3,75" and is stored as "3.75".
            // Decimal's ToString adds no group separators, so only the decimal separator is
            // affected.
            set { FileController.SetField("ImN_Wartosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static string ImN_Waluta
        {
            get { return FileController.GetField("ImN_Waluta", HydraThread.Id); }
            set { FileController.SetField("ImN_Waluta", value, HydraThread.Id); }
        }
        /// <summary>
        /// ImN_NrKursu is a short, unlike the two decimals that follow it.
        /// </summary>
        public static short ImN_NrKursu
        {
            get { return short.Parse(FileController.GetField("ImN_NrKursu", HydraThread.Id)); }
            set { FileController.SetField("ImN_NrKursu", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This uses the same dot-based round trip as ImN_Wartosc. For example, 4.2817 is stored as
        /// "4.2817" and read back as 4.2817 under any culture.
        /// </summary>
        public static decimal ImN_KursM
        {
            get { return decimal.Parse(FileController.GetField("ImN_KursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("ImN_KursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// This uses the same conversion as ImN_KursM. Decimal's ToString keeps the value's scale,
        /// so 1.50 is stored as "1.50" and reads back with two decimal places.
        /// </summary>
        public static decimal ImN_KursL
        {
            get { return decimal.Parse(FileController.GetField("ImN_KursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("ImN_KursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// This starts a run of five long properties, each parsed and written the same way as
        /// ImN_GIDFirma.
        /// </summary>
        public static long ImN_DataWplywu
        {
            get { return long.Parse(FileController.GetField("ImN_DataWplywu", HydraThread.Id)); }
            set { FileController.SetField("ImN_DataWplywu", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_DataZakupu
        {
            get { return long.Parse(FileController.GetField("ImN_DataZakupu", HydraThread.Id)); }
            set { FileController.SetField("ImN_DataZakupu", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_DataWystawienia
        {
            get { return long.Parse(FileController.GetField("ImN_DataWystawienia", HydraThread.Id)); }
            set { FileController.SetField("ImN_DataWystawienia", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_TStampU
        {
            get { return long.Parse(FileController.GetField("ImN_TStampU", HydraThread.Id)); }
            set { FileController.SetField("ImN_TStampU", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_TStampM
        {
            get { return long.Parse(FileController.GetField("ImN_TStampM", HydraThread.Id)); }
            set { FileController.SetField("ImN_TStampM", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This is held as a long, so any combined value stored under this key has to fit in a long
        /// and contain only an optional sign and digits.
        /// </summary>
        public static long ImN_RokMiesiac
        {
            get { return long.Parse(FileController.GetField("ImN_RokMiesiac", HydraThread.Id)); }
            set { FileController.SetField("ImN_RokMiesiac", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// ImN_Stan is a short, while the following ImN_Aktywny is a long. Their ranges differ even
        /// though the two sit side by side.
        /// </summary>
        public static short ImN_Stan
        {
            get { return short.Parse(FileController.GetField("ImN_Stan", HydraThread.Id)); }
            set { FileController.SetField("ImN_Stan", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_Aktywny
        {
            get { return long.Parse(FileController.GetField("ImN_Aktywny", HydraThread.Id)); }
            set { FileController.SetField("ImN_Aktywny", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This byte reads "0" to "255" only, and a stored value such as "1.0" throws
        /// FormatException.
        /// </summary>
        public static byte ImN_Wsk
        {
            get { return byte.Parse(FileController.GetField("ImN_Wsk", HydraThread.Id)); }
            set { FileController.SetField("ImN_Wsk", value.ToString(), HydraThread.Id); }
        }
        public static string ImN_Opis
        {
            get { return FileController.GetField("ImN_Opis", HydraThread.Id); }
            set { FileController.SetField("ImN_Opis", value, HydraThread.Id); }
        }
        /// <summary>
        /// This is a long, parsed like the other long properties.
        /// </summary>
        public static long ImN_FrsID
        {
            get { return long.Parse(FileController.GetField("ImN_FrsID", HydraThread.Id)); }
            set { FileController.SetField("ImN_FrsID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This uses the dot-based decimal round trip. A negative value such as -2.5 is written as
        /// "-2.5" under cultures that use "-" as the negative sign, and reads back as -2.5.
        /// </summary>
        public static decimal ImN_RabatP
        {
            get { return decimal.Parse(FileController.GetField("ImN_RabatP", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("ImN_RabatP", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// This uses the same conversion as ImN_RabatP. The two are separate keys, so setting one
        /// does not recompute the other here.
        /// </summary>
        public static decimal ImN_RabatW
        {
            get { return decimal.Parse(FileController.GetField("ImN_RabatW", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("ImN_RabatW", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// The text is stored and returned unchanged, with no format check.
        /// </summary>
        public static string ImN_Url
        {
            get { return FileController.GetField("ImN_Url", HydraThread.Id); }
            set { FileController.SetField("ImN_Url", value, HydraThread.Id); }
        }
        /// <summary>
        /// This is a long, with the same parse rules as the earlier long values.
        /// </summary>
        public static long ImN_DataRoz
        {
            get { return long.Parse(FileController.GetField("ImN_DataRoz", HydraThread.Id)); }
            set { FileController.SetField("ImN_DataRoz", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// These three strings pass through unchanged, so casing and padding are whatever the
        /// caller supplied.
        /// </summary>
        public static string ImN_KrajWysylki
        {
            get { return FileController.GetField("ImN_KrajWysylki", HydraThread.Id); }
            set { FileController.SetField("ImN_KrajWysylki", value, HydraThread.Id); }
        }
        public static string ImN_KodRodzajuTransportu
        {
            get { return FileController.GetField("ImN_KodRodzajuTransportu", HydraThread.Id); }
            set { FileController.SetField("ImN_KodRodzajuTransportu", value, HydraThread.Id); }
        }
        public static string ImN_KodRodzajuTransakcji
        {
            get { return FileController.GetField("ImN_KodRodzajuTransakcji", HydraThread.Id); }
            set { FileController.SetField("ImN_KodRodzajuTransakcji", value, HydraThread.Id); }
        }
        /// <summary>
        /// This is a byte between string neighbours, so reading fails with an exception if its
        /// stored text is not a whole number in 0..255.
        /// </summary>
        public static byte ImN_ExpoNorm
        {
            get { return byte.Parse(FileController.GetField("ImN_ExpoNorm", HydraThread.Id)); }
            set { FileController.SetField("ImN_ExpoNorm", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This string and ImN_IncotermsMiejsce are stored as two separate keys.
        /// </summary>
        public static string ImN_IncotermsSymbol
        {
            get { return FileController.GetField("ImN_IncotermsSymbol", HydraThread.Id); }
            set { FileController.SetField("ImN_IncotermsSymbol", value, HydraThread.Id); }
        }
        public static string ImN_IncotermsMiejsce
        {
            get { return FileController.GetField("ImN_IncotermsMiejsce", HydraThread.Id); }
            set { FileController.SetField("ImN_IncotermsMiejsce", value, HydraThread.Id); }
        }
        /// <summary>
        /// The ImN_KnD group returns to the short/long/long/short layout.
        /// </summary>
        public static short ImN_KnDTyp
        {
            get { return short.Parse(FileController.GetField("ImN_KnDTyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnDTyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_KnDFirma
        {
            get { return long.Parse(FileController.GetField("ImN_KnDFirma", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnDFirma", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_KnDNumer
        {
            get { return long.Parse(FileController.GetField("ImN_KnDNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnDNumer", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_KnDLp
        {
            get { return short.Parse(FileController.GetField("ImN_KnDLp", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnDLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The ImN_Adw group uses the same four-field layout.
        /// </summary>
        public static short ImN_AdwTyp
        {
            get { return short.Parse(FileController.GetField("ImN_AdwTyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_AdwTyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_AdwFirma
        {
            get { return long.Parse(FileController.GetField("ImN_AdwFirma", HydraThread.Id)); }
            set { FileController.SetField("ImN_AdwFirma", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_AdwNumer
        {
            get { return long.Parse(FileController.GetField("ImN_AdwNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_AdwNumer", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_AdwLp
        {
            get { return short.Parse(FileController.GetField("ImN_AdwLp", HydraThread.Id)); }
            set { FileController.SetField("ImN_AdwLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The ImN_Akw group uses the same four-field layout.
        /// </summary>
        public static short ImN_AkwTyp
        {
            get { return short.Parse(FileController.GetField("ImN_AkwTyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_AkwTyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_AkwFirma
        {
            get { return long.Parse(FileController.GetField("ImN_AkwFirma", HydraThread.Id)); }
            set { FileController.SetField("ImN_AkwFirma", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_AkwNumer
        {
            get { return long.Parse(FileController.GetField("ImN_AkwNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_AkwNumer", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_AkwLp
        {
            get { return short.Parse(FileController.GetField("ImN_AkwLp", HydraThread.Id)); }
            set { FileController.SetField("ImN_AkwLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The ImN_PZI group uses the same four-field layout.
        /// </summary>
        public static short ImN_PZITyp
        {
            get { return short.Parse(FileController.GetField("ImN_PZITyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_PZITyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_PZIFirma
        {
            get { return long.Parse(FileController.GetField("ImN_PZIFirma", HydraThread.Id)); }
            set { FileController.SetField("ImN_PZIFirma", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_PZINumer
        {
            get { return long.Parse(FileController.GetField("ImN_PZINumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_PZINumer", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_PZILp
        {
            get { return short.Parse(FileController.GetField("ImN_PZILp", HydraThread.Id)); }
            set { FileController.SetField("ImN_PZILp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Unlike the full groups, ImN_KnP has only Typ and Numer, with no Firma or Lp keys.
        /// ImN_AdPNumer after it stands alone.
        /// </summary>
        public static short ImN_KnPTyp
        {
            get { return short.Parse(FileController.GetField("ImN_KnPTyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnPTyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_KnPNumer
        {
            get { return long.Parse(FileController.GetField("ImN_KnPNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnPNumer", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_AdPNumer
        {
            get { return long.Parse(FileController.GetField("ImN_AdPNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_AdPNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This is a long, read and written as plain integer text.
        /// </summary>
        public static long ImN_Termin
        {
            get { return long.Parse(FileController.GetField("ImN_Termin", HydraThread.Id)); }
            set { FileController.SetField("ImN_Termin", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// ImN_WsSCH is a two-field short/long pair. The byte and string properties after it are
        /// separate keys.
        /// </summary>
        public static short ImN_WsSCHTyp
        {
            get { return short.Parse(FileController.GetField("ImN_WsSCHTyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_WsSCHTyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_WsSCHNumer
        {
            get { return long.Parse(FileController.GetField("ImN_WsSCHNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_WsSCHNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This byte and ImN_WsStosujDziennik are both limited to 0..255 when read.
        /// </summary>
        public static byte ImN_WsStosujSchemat
        {
            get { return byte.Parse(FileController.GetField("ImN_WsStosujSchemat", HydraThread.Id)); }
            set { FileController.SetField("ImN_WsStosujSchemat", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This string is stored verbatim, next to the byte ImN_WsStosujDziennik.
        /// </summary>
        public static string ImN_WsDziennik
        {
            get { return FileController.GetField("ImN_WsDziennik", HydraThread.Id); }
            set { FileController.SetField("ImN_WsDziennik", value, HydraThread.Id); }
        }
        public static byte ImN_WsStosujDziennik
        {
            get { return byte.Parse(FileController.GetField("ImN_WsStosujDziennik", HydraThread.Id)); }
            set { FileController.SetField("ImN_WsStosujDziennik", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// ImN_Zwr is a short/long pair with no Firma or Lp keys.
        /// </summary>
        public static short ImN_ZwrTyp
        {
            get { return short.Parse(FileController.GetField("ImN_ZwrTyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_ZwrTyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_ZwrNumer
        {
            get { return long.Parse(FileController.GetField("ImN_ZwrNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_ZwrNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// ImN_KnS has three full short/long/long/short groups: one unsuffixed, one ending in D and
        /// one ending in P. That makes twelve independent keys, none derived from another.
        /// </summary>
        public static short ImN_KnSTyp
        {
            get { return short.Parse(FileController.GetField("ImN_KnSTyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnSTyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_KnSFirma
        {
            get { return long.Parse(FileController.GetField("ImN_KnSFirma", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnSFirma", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_KnSNumer
        {
            get { return long.Parse(FileController.GetField("ImN_KnSNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnSNumer", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_KnSLp
        {
            get { return short.Parse(FileController.GetField("ImN_KnSLp", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnSLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This group has the suffix D and the same types as the unsuffixed ImN_KnS group.
        /// </summary>
        public static short ImN_KnSTypD
        {
            get { return short.Parse(FileController.GetField("ImN_KnSTypD", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnSTypD", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_KnSFirmaD
        {
            get { return long.Parse(FileController.GetField("ImN_KnSFirmaD", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnSFirmaD", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_KnSNumerD
        {
            get { return long.Parse(FileController.GetField("ImN_KnSNumerD", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnSNumerD", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_KnSLpD
        {
            get { return short.Parse(FileController.GetField("ImN_KnSLpD", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnSLpD", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This group has the suffix P and the same types as the unsuffixed ImN_KnS group.
        /// </summary>
        public static short ImN_KnSTypP
        {
            get { return short.Parse(FileController.GetField("ImN_KnSTypP", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnSTypP", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_KnSFirmaP
        {
            get { return long.Parse(FileController.GetField("ImN_KnSFirmaP", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnSFirmaP", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_KnSNumerP
        {
            get { return long.Parse(FileController.GetField("ImN_KnSNumerP", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnSNumerP", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_KnSLpP
        {
            get { return short.Parse(FileController.GetField("ImN_KnSLpP", HydraThread.Id)); }
            set { FileController.SetField("ImN_KnSLpP", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This is a long, with the same conversion as the other long properties.
        /// </summary>
        public static long ImN_FrmNumer
        {
            get { return long.Parse(FileController.GetField("ImN_FrmNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_FrmNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Both this and ImN_JPKFA are bytes, so stored text outside 0..255 makes their getters
        /// throw.
        /// </summary>
        public static byte ImN_FormatkaCyr
        {
            get { return byte.Parse(FileController.GetField("ImN_FormatkaCyr", HydraThread.Id)); }
            set { FileController.SetField("ImN_FormatkaCyr", value.ToString(), HydraThread.Id); }
        }
        public static byte ImN_JPKFA
        {
            get { return byte.Parse(FileController.GetField("ImN_JPKFA", HydraThread.Id)); }
            set { FileController.SetField("ImN_JPKFA", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// ImN_OpeTypZM, ImN_OpeNumerZM and ImN_TStampZM form a short/long/long triple, and the ZFR
        /// triple below has the same types. Each value still has its own key.
        /// </summary>
        public static short ImN_OpeTypZM
        {
            get { return short.Parse(FileController.GetField("ImN_OpeTypZM", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeTypZM", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_OpeNumerZM
        {
            get { return long.Parse(FileController.GetField("ImN_OpeNumerZM", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeNumerZM", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_TStampZM
        {
            get { return long.Parse(FileController.GetField("ImN_TStampZM", HydraThread.Id)); }
            set { FileController.SetField("ImN_TStampZM", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This triple has the suffix ZFR and the same layout as the ZM triple.
        /// </summary>
        public static short ImN_OpeTypZFR
        {
            get { return short.Parse(FileController.GetField("ImN_OpeTypZFR", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeTypZFR", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_OpeNumerZFR
        {
            get { return long.Parse(FileController.GetField("ImN_OpeNumerZFR", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpeNumerZFR", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_TStampZFR
        {
            get { return long.Parse(FileController.GetField("ImN_TStampZFR", HydraThread.Id)); }
            set { FileController.SetField("ImN_TStampZFR", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// These three bytes are each read with byte.Parse and written with ToString, so a value of
        /// 255 stores as "255".
        /// </summary>
        public static byte ImN_ZatwMerytorycznie
        {
            get { return byte.Parse(FileController.GetField("ImN_ZatwMerytorycznie", HydraThread.Id)); }
            set { FileController.SetField("ImN_ZatwMerytorycznie", value.ToString(), HydraThread.Id); }
        }
        public static byte ImN_ZatwFormalnoRach
        {
            get { return byte.Parse(FileController.GetField("ImN_ZatwFormalnoRach", HydraThread.Id)); }
            set { FileController.SetField("ImN_ZatwFormalnoRach", value.ToString(), HydraThread.Id); }
        }
        public static byte ImN_ProceduraUproszcz
        {
            get { return byte.Parse(FileController.GetField("ImN_ProceduraUproszcz", HydraThread.Id)); }
            set { FileController.SetField("ImN_ProceduraUproszcz", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The last group, ImN_Opi, uses the short/long/long/short layout, with the same per-key
        /// storage as every group above.
        /// </summary>
        public static short ImN_OpiTyp
        {
            get { return short.Parse(FileController.GetField("ImN_OpiTyp", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpiTyp", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_OpiFirma
        {
            get { return long.Parse(FileController.GetField("ImN_OpiFirma", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpiFirma", value.ToString(), HydraThread.Id); }
        }
        public static long ImN_OpiNumer
        {
            get { return long.Parse(FileController.GetField("ImN_OpiNumer", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpiNumer", value.ToString(), HydraThread.Id); }
        }
        public static short ImN_OpiLp
        {
            get { return short.Parse(FileController.GetField("ImN_OpiLp", HydraThread.Id)); }
            set { FileController.SetField("ImN_OpiLp", value.ToString(), HydraThread.Id); }
        }
    }
}
