/*
 * Holds named values as static properties whose storage lives in Runtime.FileController; the class
 * has no fields. Every setter turns its value into text and passes it to SetField with the
 * property's key string and HydraThread.Id. Every getter fetches that text with GetField under the
 * same key and id, then returns it unchanged for strings or parses it into short, long, byte or
 * decimal. Properties are independent slots, so setting order does not matter here, but a numeric
 * getter throws if its text is null or not a number. Decimals are stored with a dot as decimal
 * point in every culture.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Data.OleDb;
using System.Data.Common;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this public class out of COM type libraries and registration even
    /// when the assembly as a whole is marked COM-visible. COM exposes only instance members, so
    /// these static properties would not reach COM clients in any case.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class OpeKarty
    {
        /// <summary>
        /// The key string in each accessor is what ties setter to getter: both here use
        /// "Ope_GIDTyp", and the store receives only that text and the thread id. Editing the
        /// literal in one accessor alone would make reads look up a different slot from the one
        /// writes fill.
        /// </summary>
        public static short Ope_GIDTyp
        {
            // short.ToString() uses the current culture's negative sign, and Int16.Parse in the
            // getter does too, so -5 is stored as "-5" and read back as -5 while the culture stays
            // the same.
            set { Runtime.FileController.SetField("Ope_GIDTyp", value.ToString(), HydraThread.Id); }
            // Int16.Parse accepts -32768 through 32767; text outside that range, such as "40000"
            // written by some other path, throws OverflowException here rather than being
            // truncated.
            get { return Int16.Parse(Runtime.FileController.GetField("Ope_GIDTyp", HydraThread.Id)); }
        }
        /// <summary>
        /// Long properties hold the full Int64 range; long.ToString() adds no group separators, so
        /// 1234567 is stored as "1234567" and parses back unchanged.
        /// </summary>
        public static long Ope_GIDFirma
        {
            set { Runtime.FileController.SetField("Ope_GIDFirma", value.ToString(), HydraThread.Id); }
            // The text from GetField goes straight to Int64.Parse with no fallback: null throws
            // ArgumentNullException, and "" or "abc" throws FormatException, so a slot with no
            // stored text cannot be read through this getter.
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_GIDFirma", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_GIDTyp, Ope_GIDFirma, Ope_GIDNumer and Ope_GIDLp are four separate keys; writing one
        /// leaves the others as they were, so code that treats them as a set has to assign each
        /// one.
        /// </summary>
        public static long Ope_GIDNumer
        {
            set { Runtime.FileController.SetField("Ope_GIDNumer", value.ToString(), HydraThread.Id); }
            // HydraThread.Id is read afresh on every access, so a value set while one id was
            // current is looked up under whichever id is current at read time.
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_GIDNumer", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_GIDLp is short like Ope_GIDTyp; its getter throws FormatException on text with a
        /// decimal point, such as "1.0", because Int16.Parse takes whole numbers only.
        /// </summary>
        public static short Ope_GIDLp
        {
            set { Runtime.FileController.SetField("Ope_GIDLp", value.ToString(), HydraThread.Id); }
            // Nothing is cached in this class; each read repeats the GetField call and the parse,
            // so code that reads a value many times can hold it in a local.
            get { return Int16.Parse(Runtime.FileController.GetField("Ope_GIDLp", HydraThread.Id)); }
        }
        /// <summary>
        /// The Sta members repeat the GID pattern of short, long, long, short. A value copied from
        /// a long member into a short one needs an explicit cast, and in an unchecked context, the
        /// default, that cast drops the high bits, so 70000 becomes 4464.
        /// </summary>
        public static short Ope_StaTyp
        {
            set { Runtime.FileController.SetField("Ope_StaTyp", value.ToString(), HydraThread.Id); }
            get { return Int16.Parse(Runtime.FileController.GetField("Ope_StaTyp", HydraThread.Id)); }
        }
        public static long Ope_StaFirma
        {
            set { Runtime.FileController.SetField("Ope_StaFirma", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_StaFirma", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_StaNumer uses Int64 like Ope_GIDNumer, so numbers copied between the two need no
        /// cast and cannot overflow on assignment.
        /// </summary>
        public static long Ope_StaNumer
        {
            set { Runtime.FileController.SetField("Ope_StaNumer", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_StaNumer", HydraThread.Id)); }
        }
        public static short Ope_StaLp
        {
            set { Runtime.FileController.SetField("Ope_StaLp", value.ToString(), HydraThread.Id); }
            get { return Int16.Parse(Runtime.FileController.GetField("Ope_StaLp", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_FrSId is a long like the Firma members, so a value read from Ope_GIDFirma can be
        /// assigned to it without a cast.
        /// </summary>
        public static long Ope_FrSId
        {
            set { Runtime.FileController.SetField("Ope_FrSId", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_FrSId", HydraThread.Id)); }
        }
        /// <summary>
        /// String properties do no conversion: the setter forwards value as given, null included,
        /// and the getter returns GetField's result untouched, so this class itself raises no parse
        /// error for them.
        /// </summary>
        public static string Ope_Ident
        {
            // Nothing is trimmed or normalised here, so text such as "  abc " reaches SetField
            // with its spaces intact.
            set { Runtime.FileController.SetField("Ope_Ident", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_Ident", HydraThread.Id); }
        }
        /// <summary>
        /// Being text, any characters are accepted by this property; no length or content check is
        /// made in this class.
        /// </summary>
        public static string Ope_Nazwisko
        {
            set { Runtime.FileController.SetField("Ope_Nazwisko", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_Nazwisko", HydraThread.Id); }
        }
        /// <summary>
        /// Ope_Haslo and Ope_Haslo_chk are two unrelated keys as far as this class goes; nothing
        /// here compares one with the other or derives one from the other.
        /// </summary>
        public static string Ope_Haslo
        {
            set { Runtime.FileController.SetField("Ope_Haslo", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_Haslo", HydraThread.Id); }
        }
        public static string Ope_Haslo_chk
        {
            set { Runtime.FileController.SetField("Ope_Haslo_chk", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_Haslo_chk", HydraThread.Id); }
        }
        /// <summary>
        /// The key text includes the suffix, so Ope_Ident_baza is a slot apart from Ope_Ident, and
        /// writing either leaves the other unchanged.
        /// </summary>
        public static string Ope_Ident_baza
        {
            set { Runtime.FileController.SetField("Ope_Ident_baza", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_Ident_baza", HydraThread.Id); }
        }
        /// <summary>
        /// Ope_Haslo_baza follows the same pass-through rule as Ope_Ident_baza; its content is
        /// neither checked nor transformed in this class.
        /// </summary>
        public static string Ope_Haslo_baza
        {
            set { Runtime.FileController.SetField("Ope_Haslo_baza", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_Haslo_baza", HydraThread.Id); }
        }
        /// <summary>
        /// Byte properties read text with Byte.Parse, which accepts 0 through 255 only. "256" or
        /// "-1" throws OverflowException, and "1.0" throws FormatException because the default
        /// integer style allows no decimal point.
        /// </summary>
        public static byte Ope_Administrator
        {
            set { Runtime.FileController.SetField("Ope_Administrator", value.ToString(), HydraThread.Id); }
            // The default NumberStyles.Integer allows leading and trailing white space and a
            // leading sign, so " 1 " reads as 1 and "+1" also as 1.
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_Administrator", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_Zablokowane is short rather than byte like many of its neighbours, so it reads any
        /// value from -32768 to 32767; changing its type to byte would make a stored "-1" or "300"
        /// throw on read.
        /// </summary>
        public static short Ope_Zablokowane
        {
            set { Runtime.FileController.SetField("Ope_Zablokowane", value.ToString(), HydraThread.Id); }
            get { return Int16.Parse(Runtime.FileController.GetField("Ope_Zablokowane", HydraThread.Id)); }
        }
        public static byte Ope_Kierownik
        {
            // byte.ToString() writes plain digits with no sign, so every value this setter stores
            // lies between "0" and "255" and parses back with Byte.Parse.
            set { Runtime.FileController.SetField("Ope_Kierownik", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_Kierownik", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_NTSid and Ope_NTKonto are kept as raw text; no format check happens on either side
        /// of the store here.
        /// </summary>
        public static string Ope_NTSid
        {
            set { Runtime.FileController.SetField("Ope_NTSid", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_NTSid", HydraThread.Id); }
        }
        public static string Ope_NTKonto
        {
            set { Runtime.FileController.SetField("Ope_NTKonto", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_NTKonto", HydraThread.Id); }
        }
        /// <summary>
        /// Ope_NTLogin is typed byte, and C# has no implicit conversion from bool to byte, so a
        /// caller holding a bool must convert it before assigning.
        /// </summary>
        public static byte Ope_NTLogin
        {
            set { Runtime.FileController.SetField("Ope_NTLogin", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_NTLogin", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_KaRTyp is a short like the GID and Sta type members, so values can be copied between
        /// them directly with no cast and no loss.
        /// </summary>
        public static short Ope_KaRTyp
        {
            set { Runtime.FileController.SetField("Ope_KaRTyp", value.ToString(), HydraThread.Id); }
            get { return Int16.Parse(Runtime.FileController.GetField("Ope_KaRTyp", HydraThread.Id)); }
        }
        public static long Ope_KaRFirma
        {
            set { Runtime.FileController.SetField("Ope_KaRFirma", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_KaRFirma", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_KaRNumer parses with Int64.Parse under NumberStyles.Integer, which does not allow
        /// group separators, so text such as "1,000" throws FormatException.
        /// </summary>
        public static long Ope_KaRNumer
        {
            set { Runtime.FileController.SetField("Ope_KaRNumer", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_KaRNumer", HydraThread.Id)); }
        }
        public static short Ope_KaRLp
        {
            set { Runtime.FileController.SetField("Ope_KaRLp", value.ToString(), HydraThread.Id); }
            get { return Int16.Parse(Runtime.FileController.GetField("Ope_KaRLp", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_BuforKasowy, like each byte member below, is an independent key; setting several of
        /// them means one setter call per key, each a separate SetField call.
        /// </summary>
        public static byte Ope_BuforKasowy
        {
            set { Runtime.FileController.SetField("Ope_BuforKasowy", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_BuforKasowy", HydraThread.Id)); }
        }
        public static byte Ope_Wsk
        {
            set { Runtime.FileController.SetField("Ope_Wsk", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_Wsk", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_PrcTyp keeps the short pattern. Ope_PrcTyp++ performs one GetField, one parse, one
        /// ToString and one SetField, and in an unchecked context it wraps from 32767 to -32768.
        /// </summary>
        public static short Ope_PrcTyp
        {
            set { Runtime.FileController.SetField("Ope_PrcTyp", value.ToString(), HydraThread.Id); }
            get { return Int16.Parse(Runtime.FileController.GetField("Ope_PrcTyp", HydraThread.Id)); }
        }
        public static long Ope_PrcFirma
        {
            set { Runtime.FileController.SetField("Ope_PrcFirma", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_PrcFirma", HydraThread.Id)); }
        }
        public static long Ope_PrcNumer
        {
            set { Runtime.FileController.SetField("Ope_PrcNumer", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_PrcNumer", HydraThread.Id)); }
        }
        public static short Ope_PrcLp
        {
            set { Runtime.FileController.SetField("Ope_PrcLp", value.ToString(), HydraThread.Id); }
            get { return Int16.Parse(Runtime.FileController.GetField("Ope_PrcLp", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_Moduly and Ope_Moduly2 are each a full 64-bit long read by Int64.Parse; nothing in
        /// this class combines them, and text above 9223372036854775807 throws OverflowException.
        /// </summary>
        public static long Ope_Moduly
        {
            set { Runtime.FileController.SetField("Ope_Moduly", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_Moduly", HydraThread.Id)); }
        }
        public static long Ope_Moduly2
        {
            set { Runtime.FileController.SetField("Ope_Moduly2", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_Moduly2", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_Dyrektor is stored as digits such as "1"; the getter would equally accept "01" or "
        /// 1", both reading as 1.
        /// </summary>
        public static byte Ope_Dyrektor
        {
            set { Runtime.FileController.SetField("Ope_Dyrektor", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_Dyrektor", HydraThread.Id)); }
        }
        public static byte Ope_WidziCenyZakupu
        {
            set { Runtime.FileController.SetField("Ope_WidziCenyZakupu", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_WidziCenyZakupu", HydraThread.Id)); }
        }
        public static byte Ope_WidziKosztyZlecenia
        {
            set { Runtime.FileController.SetField("Ope_WidziKosztyZlecenia", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_WidziKosztyZlecenia", HydraThread.Id)); }
        }
        /// <summary>
        /// Decimal properties store text with a dot as decimal point. In a culture whose separator
        /// is a comma, 12.5m is written by ToString as "12,5" and becomes "12.5" after the replace,
        /// and the getter turns it back into "12,5" before Decimal.Parse.
        /// </summary>
        public static decimal Ope_LimitKredytu
        {
            // The replace uses the current culture's NumberDecimalSeparator, and
            // decimal.ToString() with no format inserts no group separators, so the decimal point
            // is the only text changed; in a culture already using a dot the replace does nothing.
            set { Runtime.FileController.SetField("Ope_LimitKredytu", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            // The getter swaps every dot for the current separator before parsing with the current
            // culture, so stored text must use a dot. Text "12,5" read under a dot culture would
            // have its comma taken as a group separator and parse as 125.
            get { return Decimal.Parse(Runtime.FileController.GetField("Ope_LimitKredytu", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }
        /// <summary>
        /// decimal.ToString() keeps trailing zeros, so 100.50m is stored as "100.50" and comes back
        /// as 100.50m with two decimal places, not as 100.5m.
        /// </summary>
        public static decimal Ope_LimitPoTerminie
        {
            set { Runtime.FileController.SetField("Ope_LimitPoTerminie", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            // Decimal.Parse defaults to NumberStyles.Number, which has no exponent, so "1E3"
            // throws FormatException; values beyond decimal's range of about ±7.9 × 10^28 throw
            // OverflowException.
            get { return Decimal.Parse(Runtime.FileController.GetField("Ope_LimitPoTerminie", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }
        public static byte Ope_GotowkaPotw
        {
            set { Runtime.FileController.SetField("Ope_GotowkaPotw", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_GotowkaPotw", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_ZamPotw is a long while most neighbours are bytes. Reading it into a byte needs an
        /// explicit cast that, outside a checked context, keeps only the low eight bits, so 300
        /// becomes 44.
        /// </summary>
        public static long Ope_ZamPotw
        {
            set { Runtime.FileController.SetField("Ope_ZamPotw", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_ZamPotw", HydraThread.Id)); }
        }
        public static byte Ope_LokatorTyp
        {
            set { Runtime.FileController.SetField("Ope_LokatorTyp", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_LokatorTyp", HydraThread.Id)); }
        }
        /// <summary>
        /// A negative decimal keeps the culture's minus sign, which the dot replace leaves alone:
        /// in a comma culture -0.5m is stored as "-0.5" and read back as -0.5m.
        /// </summary>
        public static decimal Ope_LokatorCzas
        {
            set { Runtime.FileController.SetField("Ope_LokatorCzas", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return Decimal.Parse(Runtime.FileController.GetField("Ope_LokatorCzas", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }
        /// <summary>
        /// Ope_OknaTryb and the byte members after it repeat the byte pattern and differ only in
        /// key text; adding a new member means writing both accessors and putting the same literal
        /// in each.
        /// </summary>
        public static byte Ope_OknaTryb
        {
            set { Runtime.FileController.SetField("Ope_OknaTryb", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_OknaTryb", HydraThread.Id)); }
        }
        public static byte Ope_Podsumowania
        {
            set { Runtime.FileController.SetField("Ope_Podsumowania", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_Podsumowania", HydraThread.Id)); }
        }
        public static byte Ope_PlusyNaDrzewach
        {
            set { Runtime.FileController.SetField("Ope_PlusyNaDrzewach", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_PlusyNaDrzewach", HydraThread.Id)); }
        }
        public static byte Ope_MultiLogowanie
        {
            set { Runtime.FileController.SetField("Ope_MultiLogowanie", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_MultiLogowanie", HydraThread.Id)); }
        }
        public static byte Ope_FiltryObowiazkowe
        {
            set { Runtime.FileController.SetField("Ope_FiltryObowiazkowe", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_FiltryObowiazkowe", HydraThread.Id)); }
        }
        public static byte Ope_SerwerWydr
        {
            set { Runtime.FileController.SetField("Ope_SerwerWydr", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_SerwerWydr", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_SerwerDrukarka is a string beside the byte Ope_SerwerWydr; the two are separate
        /// keys, and setting one has no effect here on the other.
        /// </summary>
        public static string Ope_SerwerDrukarka
        {
            set { Runtime.FileController.SetField("Ope_SerwerDrukarka", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_SerwerDrukarka", HydraThread.Id); }
        }
        public static byte Ope_EdycjaBudzetu
        {
            set { Runtime.FileController.SetField("Ope_EdycjaBudzetu", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_EdycjaBudzetu", HydraThread.Id)); }
        }
        public static byte Ope_DefiniowanieBudzetu
        {
            set { Runtime.FileController.SetField("Ope_DefiniowanieBudzetu", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_DefiniowanieBudzetu", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_OkresObrachunkowy is a long and so accepts text with a leading sign; a stored "-1"
        /// reads back as -1, with no range check in this class.
        /// </summary>
        public static long Ope_OkresObrachunkowy
        {
            set { Runtime.FileController.SetField("Ope_OkresObrachunkowy", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_OkresObrachunkowy", HydraThread.Id)); }
        }
        public static byte Ope_PracaTerminalowa
        {
            set { Runtime.FileController.SetField("Ope_PracaTerminalowa", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_PracaTerminalowa", HydraThread.Id)); }
        }
        public static byte Ope_LogCoWyswietlac
        {
            set { Runtime.FileController.SetField("Ope_LogCoWyswietlac", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_LogCoWyswietlac", HydraThread.Id)); }
        }
        public static byte Ope_LogZamknij
        {
            set { Runtime.FileController.SetField("Ope_LogZamknij", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_LogZamknij", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_Platnosci parses as Int64 and accepts leading zeros, so "007" reads as 7, and
        /// writing that value back stores "7".
        /// </summary>
        public static long Ope_Platnosci
        {
            set { Runtime.FileController.SetField("Ope_Platnosci", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_Platnosci", HydraThread.Id)); }
        }
        public static byte Ope_AtrybutyZmianaKlawiatury
        {
            set { Runtime.FileController.SetField("Ope_AtrybutyZmianaKlawiatury", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_AtrybutyZmianaKlawiatury", HydraThread.Id)); }
        }
        public static byte Ope_PriorytetRez
        {
            set { Runtime.FileController.SetField("Ope_PriorytetRez", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_PriorytetRez", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_NrKasjera is text, so "007" is stored and returned exactly, where a numeric property
        /// would read it as 7.
        /// </summary>
        public static string Ope_NrKasjera
        {
            set { Runtime.FileController.SetField("Ope_NrKasjera", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_NrKasjera", HydraThread.Id); }
        }
        public static byte Ope_ZamykanieOkresu
        {
            set { Runtime.FileController.SetField("Ope_ZamykanieOkresu", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ZamykanieOkresu", HydraThread.Id)); }
        }
        public static byte Ope_StrukturaMagazynu
        {
            set { Runtime.FileController.SetField("Ope_StrukturaMagazynu", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_StrukturaMagazynu", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_LimitBezOgraniczenia is a byte, separate from the decimal Ope_LimitKredytu; this
        /// class applies no rule linking the two.
        /// </summary>
        public static byte Ope_LimitBezOgraniczenia
        {
            set { Runtime.FileController.SetField("Ope_LimitBezOgraniczenia", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_LimitBezOgraniczenia", HydraThread.Id)); }
        }
        public static byte Ope_PodgladDokumentow
        {
            set { Runtime.FileController.SetField("Ope_PodgladDokumentow", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_PodgladDokumentow", HydraThread.Id)); }
        }
        public static byte Ope_RozliczenieKampanii
        {
            set { Runtime.FileController.SetField("Ope_RozliczenieKampanii", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_RozliczenieKampanii", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_CzasModyfikacji is held as a plain long; this class treats it only as an integer and
        /// does no date or time conversion.
        /// </summary>
        public static long Ope_CzasModyfikacji
        {
            set { Runtime.FileController.SetField("Ope_CzasModyfikacji", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_CzasModyfikacji", HydraThread.Id)); }
        }
        public static long Ope_OpeMNumer
        {
            set { Runtime.FileController.SetField("Ope_OpeMNumer", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_OpeMNumer", HydraThread.Id)); }
        }
        public static byte Ope_DostepDoParamRejestrow
        {
            set { Runtime.FileController.SetField("Ope_DostepDoParamRejestrow", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_DostepDoParamRejestrow", HydraThread.Id)); }
        }
        public static byte Ope_AktualizacjaCen
        {
            set { Runtime.FileController.SetField("Ope_AktualizacjaCen", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_AktualizacjaCen", HydraThread.Id)); }
        }
        public static byte Ope_RozdzielZasoby
        {
            set { Runtime.FileController.SetField("Ope_RozdzielZasoby", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_RozdzielZasoby", HydraThread.Id)); }
        }
        public static byte Ope_RaportyABCXYZ
        {
            set { Runtime.FileController.SetField("Ope_RaportyABCXYZ", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_RaportyABCXYZ", HydraThread.Id)); }
        }
        public static byte Ope_AktualizacjaAdresowKontrahenta
        {
            set { Runtime.FileController.SetField("Ope_AktualizacjaAdresowKontrahenta", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_AktualizacjaAdresowKontrahenta", HydraThread.Id)); }
        }
        public static byte Ope_ZaawansowaneParamKsiegowe
        {
            set { Runtime.FileController.SetField("Ope_ZaawansowaneParamKsiegowe", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ZaawansowaneParamKsiegowe", HydraThread.Id)); }
        }
        public static byte Ope_OdtwierdzanieOpisuAnalit
        {
            set { Runtime.FileController.SetField("Ope_OdtwierdzanieOpisuAnalit", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_OdtwierdzanieOpisuAnalit", HydraThread.Id)); }
        }
        public static byte Ope_RoznicowyVATNaFaKoncowe
        {
            set { Runtime.FileController.SetField("Ope_RoznicowyVATNaFaKoncowe", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_RoznicowyVATNaFaKoncowe", HydraThread.Id)); }
        }
        public static byte Ope_AtrybutyWizytyOddzialowe
        {
            set { Runtime.FileController.SetField("Ope_AtrybutyWizytyOddzialowe", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_AtrybutyWizytyOddzialowe", HydraThread.Id)); }
        }
        public static byte Ope_ZmianaPrzyczynyKorNaZatwDok
        {
            set { Runtime.FileController.SetField("Ope_ZmianaPrzyczynyKorNaZatwDok", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ZmianaPrzyczynyKorNaZatwDok", HydraThread.Id)); }
        }
        public static byte Ope_OtwieraniePotwierdzonychUmow
        {
            set { Runtime.FileController.SetField("Ope_OtwieraniePotwierdzonychUmow", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_OtwieraniePotwierdzonychUmow", HydraThread.Id)); }
        }
        public static byte Ope_PotwierdzeniePrzejazdu
        {
            set { Runtime.FileController.SetField("Ope_PotwierdzeniePrzejazdu", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_PotwierdzeniePrzejazdu", HydraThread.Id)); }
        }
        public static byte Ope_StrukturaKosztowDodZak
        {
            set { Runtime.FileController.SetField("Ope_StrukturaKosztowDodZak", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_StrukturaKosztowDodZak", HydraThread.Id)); }
        }
        public static byte Ope_OpisAnalitycznyDokWBuforze
        {
            set { Runtime.FileController.SetField("Ope_OpisAnalitycznyDokWBuforze", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_OpisAnalitycznyDokWBuforze", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_SSOLogin and Ope_SSOToken pass through as raw text in both directions, with no
        /// trimming, encoding or length limit applied here.
        /// </summary>
        public static string Ope_SSOLogin
        {
            set { Runtime.FileController.SetField("Ope_SSOLogin", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_SSOLogin", HydraThread.Id); }
        }
        public static string Ope_SSOToken
        {
            set { Runtime.FileController.SetField("Ope_SSOToken", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_SSOToken", HydraThread.Id); }
        }
        public static byte Ope_KorektyIlosciowoWartosciowe
        {
            set { Runtime.FileController.SetField("Ope_KorektyIlosciowoWartosciowe", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_KorektyIlosciowoWartosciowe", HydraThread.Id)); }
        }
        public static byte Ope_AkceptacjaWydatkow
        {
            set { Runtime.FileController.SetField("Ope_AkceptacjaWydatkow", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_AkceptacjaWydatkow", HydraThread.Id)); }
        }
        public static byte Ope_ZatwierdzanieDelegacji
        {
            set { Runtime.FileController.SetField("Ope_ZatwierdzanieDelegacji", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ZatwierdzanieDelegacji", HydraThread.Id)); }
        }
        public static byte Ope_CofniecieZatwierdzeniaAkceptacji
        {
            set { Runtime.FileController.SetField("Ope_CofniecieZatwierdzeniaAkceptacji", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_CofniecieZatwierdzeniaAkceptacji", HydraThread.Id)); }
        }
        /// <summary>
        /// Key text keeps the case written in the code: "Ope_PrezentujWszystkoPl" here and
        /// "Ope_AktualizacjaWszystkoPL" below. Each property's two accessors use an identical
        /// literal, which keeps that pair bound to one slot.
        /// </summary>
        public static long Ope_PrezentujWszystkoPl
        {
            set { Runtime.FileController.SetField("Ope_PrezentujWszystkoPl", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_PrezentujWszystkoPl", HydraThread.Id)); }
        }
        public static long Ope_AktualizacjaWszystkoPL
        {
            set { Runtime.FileController.SetField("Ope_AktualizacjaWszystkoPL", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_AktualizacjaWszystkoPL", HydraThread.Id)); }
        }
        public static long Ope_PrezentujInformacje
        {
            set { Runtime.FileController.SetField("Ope_PrezentujInformacje", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_PrezentujInformacje", HydraThread.Id)); }
        }
        public static long Ope_AktualizacjaInformacji
        {
            set { Runtime.FileController.SetField("Ope_AktualizacjaInformacji", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_AktualizacjaInformacji", HydraThread.Id)); }
        }
        /// <summary>
        /// In a culture whose separator is already a dot both replaces are no-ops, so the stored
        /// text for 5.25m is "5.25" in either kind of culture and reads back as 5.25m.
        /// </summary>
        public static decimal Ope_RabatOperatora
        {
            set { Runtime.FileController.SetField("Ope_RabatOperatora", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return Decimal.Parse(Runtime.FileController.GetField("Ope_RabatOperatora", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }
        public static byte Ope_ZamykanieDokumentowAWD_ZWM
        {
            set { Runtime.FileController.SetField("Ope_ZamykanieDokumentowAWD_ZWM", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ZamykanieDokumentowAWD_ZWM", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_CenaPotwZS and Ope_CenaPotwZZ differ only in their last letter; each uses its own
        /// literal in both accessors, so the two never share a slot.
        /// </summary>
        public static byte Ope_CenaPotwZS
        {
            set { Runtime.FileController.SetField("Ope_CenaPotwZS", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_CenaPotwZS", HydraThread.Id)); }
        }
        public static byte Ope_CenaPotwZZ
        {
            set { Runtime.FileController.SetField("Ope_CenaPotwZZ", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_CenaPotwZZ", HydraThread.Id)); }
        }
        public static byte Ope_ZmFormPlatNaDom
        {
            set { Runtime.FileController.SetField("Ope_ZmFormPlatNaDom", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ZmFormPlatNaDom", HydraThread.Id)); }
        }
        public static byte Ope_ModPolecenWyjazdu
        {
            set { Runtime.FileController.SetField("Ope_ModPolecenWyjazdu", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ModPolecenWyjazdu", HydraThread.Id)); }
        }
        public static byte Ope_WgladListaWno
        {
            set { Runtime.FileController.SetField("Ope_WgladListaWno", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_WgladListaWno", HydraThread.Id)); }
        }
        public static byte Ope_PulpitOperatora
        {
            set { Runtime.FileController.SetField("Ope_PulpitOperatora", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_PulpitOperatora", HydraThread.Id)); }
        }
        public static byte Ope_OtwieranieOkresuRetro
        {
            set { Runtime.FileController.SetField("Ope_OtwieranieOkresuRetro", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_OtwieranieOkresuRetro", HydraThread.Id)); }
        }
        public static byte Ope_ObslugaPropozycjiKompensat
        {
            set { Runtime.FileController.SetField("Ope_ObslugaPropozycjiKompensat", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ObslugaPropozycjiKompensat", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_PomiarCzasow is a long; long.MinValue is written as "-9223372036854775808", which
        /// Int64.Parse accepts, so the whole range round-trips.
        /// </summary>
        public static long Ope_PomiarCzasow
        {
            set { Runtime.FileController.SetField("Ope_PomiarCzasow", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_PomiarCzasow", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_LimitBezOgraniczeniaZam and Ope_LimitKredytuZam mirror the earlier byte and decimal
        /// pair under separate keys.
        /// </summary>
        public static byte Ope_LimitBezOgraniczeniaZam
        {
            set { Runtime.FileController.SetField("Ope_LimitBezOgraniczeniaZam", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_LimitBezOgraniczeniaZam", HydraThread.Id)); }
        }
        /// <summary>
        /// Whole values need no dot: 1000m is stored as "1000" and parses back as 1000m, since the
        /// replace acts only where a separator is present.
        /// </summary>
        public static decimal Ope_LimitKredytuZam
        {
            set { Runtime.FileController.SetField("Ope_LimitKredytuZam", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return Decimal.Parse(Runtime.FileController.GetField("Ope_LimitKredytuZam", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }
        public static byte Ope_GenerowanieJPK
        {
            set { Runtime.FileController.SetField("Ope_GenerowanieJPK", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_GenerowanieJPK", HydraThread.Id)); }
        }
        public static byte Ope_AktywnoscEiP
        {
            set { Runtime.FileController.SetField("Ope_AktywnoscEiP", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_AktywnoscEiP", HydraThread.Id)); }
        }
        public static byte Ope_ZarzadzaniePulpitami
        {
            set { Runtime.FileController.SetField("Ope_ZarzadzaniePulpitami", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ZarzadzaniePulpitami", HydraThread.Id)); }
        }
        public static byte Ope_RealizacjaUMPoPrzekroczeniuIlosciNaPoz
        {
            set { Runtime.FileController.SetField("Ope_RealizacjaUMPoPrzekroczeniuIlosciNaPoz", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_RealizacjaUMPoPrzekroczeniuIlosciNaPoz", HydraThread.Id)); }
        }
        public static byte Ope_ZarzadzanieWyglademList
        {
            set { Runtime.FileController.SetField("Ope_ZarzadzanieWyglademList", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ZarzadzanieWyglademList", HydraThread.Id)); }
        }
        public static byte Ope_MESDostepnosc
        {
            set { Runtime.FileController.SetField("Ope_MESDostepnosc", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_MESDostepnosc", HydraThread.Id)); }
        }
        public static byte Ope_OdliczanieFaZalNaPotw
        {
            set { Runtime.FileController.SetField("Ope_OdliczanieFaZalNaPotw", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_OdliczanieFaZalNaPotw", HydraThread.Id)); }
        }
        public static byte Ope_EdycjaCenySpiElem
        {
            set { Runtime.FileController.SetField("Ope_EdycjaCenySpiElem", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_EdycjaCenySpiElem", HydraThread.Id)); }
        }
        public static byte Ope_EdycjaStawkiVATNaSpi
        {
            set { Runtime.FileController.SetField("Ope_EdycjaStawkiVATNaSpi", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_EdycjaStawkiVATNaSpi", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_RabatOperatoraBezOgraniczen is a byte next to the decimal Ope_RabatOperatora; no
        /// check here ties one to the other.
        /// </summary>
        public static byte Ope_RabatOperatoraBezOgraniczen
        {
            set { Runtime.FileController.SetField("Ope_RabatOperatoraBezOgraniczen", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_RabatOperatoraBezOgraniczen", HydraThread.Id)); }
        }
        public static byte Ope_EdycjaWartosciBudzetu
        {
            set { Runtime.FileController.SetField("Ope_EdycjaWartosciBudzetu", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_EdycjaWartosciBudzetu", HydraThread.Id)); }
        }
        public static byte Ope_PropozycjaPaczkiPrzelewow
        {
            set { Runtime.FileController.SetField("Ope_PropozycjaPaczkiPrzelewow", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_PropozycjaPaczkiPrzelewow", HydraThread.Id)); }
        }
        public static byte Ope_AkceptacjaPaczkiPrzelewow
        {
            set { Runtime.FileController.SetField("Ope_AkceptacjaPaczkiPrzelewow", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_AkceptacjaPaczkiPrzelewow", HydraThread.Id)); }
        }
        public static byte Ope_ZatwierdzanieDokPodWzgledem
        {
            set { Runtime.FileController.SetField("Ope_ZatwierdzanieDokPodWzgledem", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ZatwierdzanieDokPodWzgledem", HydraThread.Id)); }
        }
        public static byte Ope_DokNiepotwBST
        {
            set { Runtime.FileController.SetField("Ope_DokNiepotwBST", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_DokNiepotwBST", HydraThread.Id)); }
        }
        public static byte Ope_DostepDoWzorcowAnalit
        {
            set { Runtime.FileController.SetField("Ope_DostepDoWzorcowAnalit", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_DostepDoWzorcowAnalit", HydraThread.Id)); }
        }
        public static byte Ope_DostepDoWzorcowAnalitPodrz
        {
            set { Runtime.FileController.SetField("Ope_DostepDoWzorcowAnalitPodrz", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_DostepDoWzorcowAnalitPodrz", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_UserOutlook and Ope_UserGoogle return whatever text GetField yields, empty included,
        /// where a numeric getter would throw on "".
        /// </summary>
        public static string Ope_UserOutlook
        {
            set { Runtime.FileController.SetField("Ope_UserOutlook", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_UserOutlook", HydraThread.Id); }
        }
        public static string Ope_UserGoogle
        {
            set { Runtime.FileController.SetField("Ope_UserGoogle", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_UserGoogle", HydraThread.Id); }
        }
        public static byte Ope_WylaczSynchr
        {
            set { Runtime.FileController.SetField("Ope_WylaczSynchr", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_WylaczSynchr", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_MenuTryb and Ope_MenuIlosc are bytes, so a count above 255 cannot be set through
        /// Ope_MenuIlosc. The compiler rejects an out-of-range constant, and an unchecked cast from
        /// a larger int keeps only the low bits.
        /// </summary>
        public static byte Ope_MenuTryb
        {
            set { Runtime.FileController.SetField("Ope_MenuTryb", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_MenuTryb", HydraThread.Id)); }
        }
        public static byte Ope_MenuIlosc
        {
            set { Runtime.FileController.SetField("Ope_MenuIlosc", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_MenuIlosc", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_DataWprowadzeniaHasla parses as Int64, so text with a decimal point such as "1.5"
        /// throws FormatException because the integer style allows none.
        /// </summary>
        public static long Ope_DataWprowadzeniaHasla
        {
            set { Runtime.FileController.SetField("Ope_DataWprowadzeniaHasla", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_DataWprowadzeniaHasla", HydraThread.Id)); }
        }
        public static byte Ope_UzywajKomunikatora
        {
            set { Runtime.FileController.SetField("Ope_UzywajKomunikatora", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_UzywajKomunikatora", HydraThread.Id)); }
        }
        public static byte Ope_LogZapisujKomunikaty
        {
            set { Runtime.FileController.SetField("Ope_LogZapisujKomunikaty", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_LogZapisujKomunikaty", HydraThread.Id)); }
        }
        public static byte Ope_PytanieOPodzialPlat
        {
            set { Runtime.FileController.SetField("Ope_PytanieOPodzialPlat", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_PytanieOPodzialPlat", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_AdministratorDO is its own key, apart from Ope_Administrator and
        /// Ope_MESAdministrator; writing one of the three leaves the other two as stored.
        /// </summary>
        public static byte Ope_AdministratorDO
        {
            set { Runtime.FileController.SetField("Ope_AdministratorDO", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_AdministratorDO", HydraThread.Id)); }
        }
        public static byte Ope_AnonimizujBezBlokad
        {
            set { Runtime.FileController.SetField("Ope_AnonimizujBezBlokad", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_AnonimizujBezBlokad", HydraThread.Id)); }
        }
        public static byte Ope_BezZmianyHasla
        {
            set { Runtime.FileController.SetField("Ope_BezZmianyHasla", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_BezZmianyHasla", HydraThread.Id)); }
        }
        public static long Ope_DokPotw
        {
            set { Runtime.FileController.SetField("Ope_DokPotw", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_DokPotw", HydraThread.Id)); }
        }
        public static byte Ope_MESObslugaCech
        {
            set { Runtime.FileController.SetField("Ope_MESObslugaCech", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_MESObslugaCech", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_Jezyk holds a long read with Int64.Parse under the current culture; integer text
        /// carries no decimal or group separators, so a positive value written under one culture
        /// parses under another.
        /// </summary>
        public static long Ope_Jezyk
        {
            set { Runtime.FileController.SetField("Ope_Jezyk", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_Jezyk", HydraThread.Id)); }
        }
        public static byte Ope_Anonimizacja
        {
            set { Runtime.FileController.SetField("Ope_Anonimizacja", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_Anonimizacja", HydraThread.Id)); }
        }
        public static byte Ope_PlatnosciWzPz
        {
            set { Runtime.FileController.SetField("Ope_PlatnosciWzPz", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_PlatnosciWzPz", HydraThread.Id)); }
        }
        public static byte Ope_MESGenerowanieDok
        {
            set { Runtime.FileController.SetField("Ope_MESGenerowanieDok", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_MESGenerowanieDok", HydraThread.Id)); }
        }
        public static byte Ope_PrzerywanieSesji
        {
            set { Runtime.FileController.SetField("Ope_PrzerywanieSesji", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_PrzerywanieSesji", HydraThread.Id)); }
        }
        public static byte Ope_MetodaKasowa
        {
            set { Runtime.FileController.SetField("Ope_MetodaKasowa", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_MetodaKasowa", HydraThread.Id)); }
        }
        public static byte Ope_ParametrWgRozliczenia
        {
            set { Runtime.FileController.SetField("Ope_ParametrWgRozliczenia", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ParametrWgRozliczenia", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_BIPointLogin is another pass-through string; if GetField returns null this getter
        /// returns null too, so callers must check before calling string methods on it.
        /// </summary>
        public static string Ope_BIPointLogin
        {
            set { Runtime.FileController.SetField("Ope_BIPointLogin", value, HydraThread.Id); }
            get { return Runtime.FileController.GetField("Ope_BIPointLogin", HydraThread.Id); }
        }
        public static byte Ope_KorektaDanych
        {
            set { Runtime.FileController.SetField("Ope_KorektaDanych", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_KorektaDanych", HydraThread.Id)); }
        }
        public static byte Ope_EdycjaDatySpr
        {
            set { Runtime.FileController.SetField("Ope_EdycjaDatySpr", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_EdycjaDatySpr", HydraThread.Id)); }
        }
        public static byte Ope_MESWidokZalacznikow
        {
            set { Runtime.FileController.SetField("Ope_MESWidokZalacznikow", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_MESWidokZalacznikow", HydraThread.Id)); }
        }
        public static byte Ope_ModDatyKsiegowania
        {
            set { Runtime.FileController.SetField("Ope_ModDatyKsiegowania", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ModDatyKsiegowania", HydraThread.Id)); }
        }
        public static byte Ope_DoczytujRekordy
        {
            set { Runtime.FileController.SetField("Ope_DoczytujRekordy", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_DoczytujRekordy", HydraThread.Id)); }
        }
        public static byte Ope_MESEdycjaTerminowRealizacji
        {
            set { Runtime.FileController.SetField("Ope_MESEdycjaTerminowRealizacji", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_MESEdycjaTerminowRealizacji", HydraThread.Id)); }
        }
        public static byte Ope_Tlumaczenie
        {
            set { Runtime.FileController.SetField("Ope_Tlumaczenie", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_Tlumaczenie", HydraThread.Id)); }
        }
        public static byte Ope_EsprawozdaniaFinansowe
        {
            set { Runtime.FileController.SetField("Ope_EsprawozdaniaFinansowe", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_EsprawozdaniaFinansowe", HydraThread.Id)); }
        }
        public static byte Ope_EdycjaNrObcego
        {
            set { Runtime.FileController.SetField("Ope_EdycjaNrObcego", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_EdycjaNrObcego", HydraThread.Id)); }
        }
        public static byte Ope_MESZadaniaWGniazdachRoboczych
        {
            set { Runtime.FileController.SetField("Ope_MESZadaniaWGniazdachRoboczych", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_MESZadaniaWGniazdachRoboczych", HydraThread.Id)); }
        }
        public static byte Ope_ZezwalajNaOtwieranieZakonUmow
        {
            set { Runtime.FileController.SetField("Ope_ZezwalajNaOtwieranieZakonUmow", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_ZezwalajNaOtwieranieZakonUmow", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_EdycjaPCN is a long amid byte members; its setter accepts any Int64, and its getter
        /// accepts any text that Int64.Parse accepts.
        /// </summary>
        public static long Ope_EdycjaPCN
        {
            set { Runtime.FileController.SetField("Ope_EdycjaPCN", value.ToString(), HydraThread.Id); }
            get { return Int64.Parse(Runtime.FileController.GetField("Ope_EdycjaPCN", HydraThread.Id)); }
        }
        public static byte Ope_MESAdministrator
        {
            set { Runtime.FileController.SetField("Ope_MESAdministrator", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_MESAdministrator", HydraThread.Id)); }
        }
        /// <summary>
        /// Ope_OperacjeNaPotwierdzonychZSR closes the list with the same byte pattern. No member of
        /// this class depends on another, so members can be added or reordered without affecting
        /// the rest.
        /// </summary>
        public static byte Ope_OperacjeNaPotwierdzonychZSR
        {
            set { Runtime.FileController.SetField("Ope_OperacjeNaPotwierdzonychZSR", value.ToString(), HydraThread.Id); }
            get { return Byte.Parse(Runtime.FileController.GetField("Ope_OperacjeNaPotwierdzonychZSR", HydraThread.Id)); }
        }
    }
}
