/*
 * Exposes a set of named values, each kept as text by Runtime.FileController, as typed static
 * properties of KntWzorce. Every getter fetches the text for its literal name and the current
 * HydraThread.Id and parses it to the property's type; every setter formats the value as text and
 * passes it to SetField with the same name and id. Nothing is cached, so each read and each write
 * is its own controller call. The string literal inside each accessor, not the property name,
 * decides which stored value is used. Decimal properties also swap the decimal separator so the
 * text passed to SetField uses a dot.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Hydra;
using System.Windows.Forms;
using ADODB;
using System.Globalization;
using Npgsql;
namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class hidden from COM, though its members stay public to .NET
    /// callers. There is no instance or static field here: every member goes straight to
    /// Runtime.FileController. The only state is whatever that controller holds for the names and
    /// thread id passed, and any other code calling GetField or SetField with the same names works
    /// on the same values.
    /// </summary>
    [ComVisible(false)]
    public class KntWzorce
    {
        /// <summary>
        /// This is the pattern for every short, long and byte property below. The getter parses
        /// with short.Parse under the current culture, so stored text that is not an integer raises
        /// FormatException, and a number outside -32768..32767 raises OverflowException. The setter
        /// writes value.ToString() under the same culture, so a value set here reads back equal. A
        /// compound update such as KnW_GrpTyp++ is a get followed by a separate set: two controller
        /// calls that nothing here joins.
        /// </summary>
        public static short KnW_GrpTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_GrpTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_GrpTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Typed long, so the text may hold any 64-bit integer. A stored number above
        /// 9223372036854775807 or below its negative bound throws OverflowException on read rather
        /// than wrapping. The setter cannot produce such text.
        /// </summary>
        public static long KnW_GrpFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_GrpFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_GrpFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// KnW_GrpTyp, KnW_GrpFirma, KnW_GrpNumer and KnW_GrpLp are four independent names. Setting
        /// all four takes four separate SetField calls, and nothing in this class writes or
        /// validates them as a unit. A failure partway through leaves the earlier ones already set.
        /// </summary>
        public static long KnW_GrpNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_GrpNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_GrpNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Same short round trip as KnW_GrpTyp. Callers that change KnW_GrpNumer without this one
        /// are not stopped or corrected here.
        /// </summary>
        public static short KnW_GrpLp
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_GrpLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_GrpLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// byte.Parse accepts only 0 through 255. A stored negative number or anything above 255,
        /// for example "256", throws OverflowException on read. The byte setter can only write text
        /// inside that range.
        /// </summary>
        public static byte KnW_Typ
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Typ", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Typed short, while the KnW_AkwTyp/KnW_AkwFirma/KnW_AkwNumer/KnW_AkwLp group further down
        /// uses its own names. No accessor copies or checks one against the other.
        /// </summary>
        public static short KnW_Akwizytor
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_Akwizytor", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Akwizytor", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// This is the pattern for every string property. Text passes through both ways with no
        /// parsing, trimming or conversion: the getter returns whatever GetField gives, and the
        /// setter hands the value to SetField as is. Unlike the numeric properties, these getters
        /// raise no parse errors.
        /// </summary>
        public static string KnW_Nazwa1
        {
            get { return Runtime.FileController.GetField("KnW_Nazwa1", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Nazwa1", value, HydraThread.Id); }
        }
        /// <summary>
        /// Stored under its own name, separate from KnW_Nazwa1 and KnW_Nazwa3. Nothing here joins
        /// or splits text across the three.
        /// </summary>
        public static string KnW_Nazwa2
        {
            get { return Runtime.FileController.GetField("KnW_Nazwa2", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Nazwa2", value, HydraThread.Id); }
        }
        public static string KnW_Nazwa3
        {
            get { return Runtime.FileController.GetField("KnW_Nazwa3", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Nazwa3", value, HydraThread.Id); }
        }
        /// <summary>
        /// Nothing here ties KnW_Akronim to KnW_AkronimFormat or KnW_AutoAkronim. Each is read and
        /// written under its own name, so setting one leaves the others as they were.
        /// </summary>
        public static string KnW_Akronim
        {
            get { return Runtime.FileController.GetField("KnW_Akronim", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Akronim", value, HydraThread.Id); }
        }
        /// <summary>
        /// Kept as a string, so leading zeros and separator characters survive a round trip. A
        /// numeric Parse would drop or reject them.
        /// </summary>
        public static string KnW_KodP
        {
            get { return Runtime.FileController.GetField("KnW_KodP", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_KodP", value, HydraThread.Id); }
        }
        public static string KnW_Miasto
        {
            get { return Runtime.FileController.GetField("KnW_Miasto", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Miasto", value, HydraThread.Id); }
        }
        public static string KnW_Ulica
        {
            get { return Runtime.FileController.GetField("KnW_Ulica", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Ulica", value, HydraThread.Id); }
        }
        public static string KnW_Adres
        {
            get { return Runtime.FileController.GetField("KnW_Adres", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Adres", value, HydraThread.Id); }
        }
        /// <summary>
        /// String-typed like KnW_NipPrefiks, KnW_Regon and KnW_Pesel. No length or digit check runs
        /// here, and any text set is passed on unchanged.
        /// </summary>
        public static string KnW_NipE
        {
            get { return Runtime.FileController.GetField("KnW_NipE", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_NipE", value, HydraThread.Id); }
        }
        /// <summary>
        /// Stored separately from KnW_NipE. The accessor does not combine the two values.
        /// </summary>
        public static string KnW_NipPrefiks
        {
            get { return Runtime.FileController.GetField("KnW_NipPrefiks", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_NipPrefiks", value, HydraThread.Id); }
        }
        public static string KnW_Regon
        {
            get { return Runtime.FileController.GetField("KnW_Regon", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Regon", value, HydraThread.Id); }
        }
        public static string KnW_Wojewodztwo
        {
            get { return Runtime.FileController.GetField("KnW_Wojewodztwo", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Wojewodztwo", value, HydraThread.Id); }
        }
        public static string KnW_Gmina
        {
            get { return Runtime.FileController.GetField("KnW_Gmina", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Gmina", value, HydraThread.Id); }
        }
        public static string KnW_Powiat
        {
            get { return Runtime.FileController.GetField("KnW_Powiat", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Powiat", value, HydraThread.Id); }
        }
        /// <summary>
        /// Plain text with no validation: the same pass-through as the other string properties.
        /// </summary>
        public static string KnW_Pesel
        {
            get { return Runtime.FileController.GetField("KnW_Pesel", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Pesel", value, HydraThread.Id); }
        }
        /// <summary>
        /// KnW_KontoDostawcy and KnW_KontoOdbiorcy are two independent string values under their
        /// own names.
        /// </summary>
        public static string KnW_KontoDostawcy
        {
            get { return Runtime.FileController.GetField("KnW_KontoDostawcy", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_KontoDostawcy", value, HydraThread.Id); }
        }
        public static string KnW_KontoOdbiorcy
        {
            get { return Runtime.FileController.GetField("KnW_KontoOdbiorcy", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_KontoOdbiorcy", value, HydraThread.Id); }
        }
        public static string KnW_Kraj
        {
            get { return Runtime.FileController.GetField("KnW_Kraj", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Kraj", value, HydraThread.Id); }
        }
        /// <summary>
        /// Typed long and parsed with long.Parse, so the same FormatException and OverflowException
        /// cases as KnW_GrpFirma apply on read.
        /// </summary>
        public static long KnW_RegionCRM
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_RegionCRM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_RegionCRM", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Holds plain text. This class does not apply it to KnW_Akronim or any other value.
        /// </summary>
        public static string KnW_AkronimFormat
        {
            get { return Runtime.FileController.GetField("KnW_AkronimFormat", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_AkronimFormat", value, HydraThread.Id); }
        }
        /// <summary>
        /// The KnW_Bnk group has the same short/long/long/short layout as the KnW_Grp group. Each
        /// of the four is a separate name and a separate controller call.
        /// </summary>
        public static short KnW_BnkTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_BnkTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_BnkTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Typed long. The getter throws if the stored text is not a whole number; the value is
        /// never rounded.
        /// </summary>
        public static long KnW_BnkFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_BnkFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_BnkFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Same long round trip as KnW_BnkFirma.
        /// </summary>
        public static long KnW_BnkNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_BnkNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_BnkNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Same short round trip as KnW_BnkTyp.
        /// </summary>
        public static short KnW_BnkLp
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_BnkLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_BnkLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The KnW_Prc group repeats the short/long/long/short layout. Nothing keeps these four in
        /// step with each other or with the other groups.
        /// </summary>
        public static short KnW_PrcTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_PrcTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_PrcTyp", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_PrcFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_PrcFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_PrcFirma", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_PrcNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_PrcNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_PrcNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Short-typed; text outside -32768..32767 throws OverflowException on read.
        /// </summary>
        public static short KnW_PrcLp
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_PrcLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_PrcLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The KnW_Akw group is the fourth group with the short/long/long/short layout, stored
        /// separately from KnW_Akwizytor.
        /// </summary>
        public static short KnW_AkwTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_AkwTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_AkwTyp", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_AkwFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_AkwFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_AkwFirma", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_AkwNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_AkwNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_AkwNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Same short round trip as KnW_AkwTyp.
        /// </summary>
        public static short KnW_AkwLp
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_AkwLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_AkwLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Attribute slots come as three parallel triples, KnW_AtrybutN, KnW_FormatN and
        /// KnW_WartoscN for N = 1, 2, 3, typed string, byte and string. The value is always
        /// returned as raw text whatever KnW_FormatN holds, because no accessor here reads the
        /// format.
        /// </summary>
        public static string KnW_Atrybut1
        {
            get { return Runtime.FileController.GetField("KnW_Atrybut1", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Atrybut1", value, HydraThread.Id); }
        }
        /// <summary>
        /// A byte round trip: the setter writes "0".."255", and the getter rejects anything else
        /// with FormatException or OverflowException.
        /// </summary>
        public static byte KnW_Format1
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_Format1", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Format1", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Returned unparsed. Any conversion according to KnW_Format1 is left to the caller.
        /// </summary>
        public static string KnW_Wartosc1
        {
            get { return Runtime.FileController.GetField("KnW_Wartosc1", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Wartosc1", value, HydraThread.Id); }
        }
        /// <summary>
        /// The second triple mirrors the first with its own names. Writing KnW_Atrybut2 does not
        /// touch KnW_Atrybut1 or KnW_Atrybut3.
        /// </summary>
        public static string KnW_Atrybut2
        {
            get { return Runtime.FileController.GetField("KnW_Atrybut2", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Atrybut2", value, HydraThread.Id); }
        }
        /// <summary>
        /// Same byte handling as KnW_Format1.
        /// </summary>
        public static byte KnW_Format2
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_Format2", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Format2", value.ToString(), HydraThread.Id); }
        }
        public static string KnW_Wartosc2
        {
            get { return Runtime.FileController.GetField("KnW_Wartosc2", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Wartosc2", value, HydraThread.Id); }
        }
        /// <summary>
        /// The third triple mirrors the first two with its own names.
        /// </summary>
        public static string KnW_Atrybut3
        {
            get { return Runtime.FileController.GetField("KnW_Atrybut3", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Atrybut3", value, HydraThread.Id); }
        }
        /// <summary>
        /// Same byte handling as KnW_Format1.
        /// </summary>
        public static byte KnW_Format3
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_Format3", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Format3", value.ToString(), HydraThread.Id); }
        }
        public static string KnW_Wartosc3
        {
            get { return Runtime.FileController.GetField("KnW_Wartosc3", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Wartosc3", value, HydraThread.Id); }
        }
        /// <summary>
        /// This is the pattern for every decimal property. The text passed to SetField uses a dot
        /// as its decimal separator, and reading converts it back to the current culture. Under a
        /// comma-decimal culture, stored "12.50" becomes "12,50" and parses to 12.50; setting 7.5m
        /// gives "7,5", which is written as "7.5". Under a dot-decimal culture both Replace calls
        /// change nothing.
        /// </summary>
        public static decimal KnW_AkwProwizja
        {
            // Every '.' is replaced, not only the first. Under a culture whose decimal separator
            // is ',' and group separator is '.', text such as "1.234.5" becomes "1,234,5", and
            // decimal.Parse throws FormatException because of the two decimal separators.
            get { return decimal.Parse(Runtime.FileController.GetField("KnW_AkwProwizja", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString() with no format writes no group separators, so the only separator
            // it can emit is the decimal one. The decimal's scale is kept: 12.50m is written as
            // "12.50" and reads back as 12.50, not 12.5.
            set { Runtime.FileController.SetField("KnW_AkwProwizja", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Same separator swap as KnW_AkwProwizja. A value of 5.25m under a comma culture is
        /// written as "5.25" and read back as 5.25.
        /// </summary>
        public static decimal KnW_Rabat
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KnW_Rabat", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KnW_Rabat", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Same decimal conversion. A negative value keeps its minus sign through ToString and
        /// Parse under the same culture.
        /// </summary>
        public static decimal KnW_MaxLimitWart
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KnW_MaxLimitWart", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KnW_MaxLimitWart", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Same decimal conversion as KnW_AkwProwizja. It is stored independently of
        /// KnW_MaxLimitWart, and no comparison between the two happens here.
        /// </summary>
        public static decimal KnW_LimitPoTerminie
        {
            get { return decimal.Parse(Runtime.FileController.GetField("KnW_LimitPoTerminie", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KnW_LimitPoTerminie", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Short-typed; it is not linked in this class to KnW_LimitTerminowy or
        /// KnW_MaxDniPoTerminie.
        /// </summary>
        public static short KnW_LimitOkres
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_LimitOkres", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_LimitOkres", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte-typed, so only 0..255 can be stored and read back.
        /// </summary>
        public static byte KnW_Dewizowe
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_Dewizowe", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Dewizowe", value.ToString(), HydraThread.Id); }
        }
        public static string KnW_Symbol
        {
            get { return Runtime.FileController.GetField("KnW_Symbol", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_Symbol", value, HydraThread.Id); }
        }
        /// <summary>
        /// KnW_NrKursu and KnW_Cena are both short round trips under separate names.
        /// </summary>
        public static short KnW_NrKursu
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_NrKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_NrKursu", value.ToString(), HydraThread.Id); }
        }
        public static short KnW_Cena
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_Cena", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Cena", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte-typed here, while KnW_FormaPlZak further down is long. The two are distinct names,
        /// and neither is derived from the other.
        /// </summary>
        public static byte KnW_FormaPl
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_FormaPl", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_FormaPl", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Short-typed; stored apart from the KnW_Kar group's KnW_KarTyp.
        /// </summary>
        public static short KnW_TypKarty
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_TypKarty", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_TypKarty", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte round trip, stored apart from the string values KnW_Kraj and KnW_KrajSiedziby.
        /// </summary>
        public static byte KnW_ExpoKraj
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_ExpoKraj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_ExpoKraj", value.ToString(), HydraThread.Id); }
        }
        public static string KnW_SeriaFa
        {
            get { return Runtime.FileController.GetField("KnW_SeriaFa", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_SeriaFa", value, HydraThread.Id); }
        }
        /// <summary>
        /// Byte-typed: values 0..255 round-trip, and anything else in the stored text throws on
        /// read.
        /// </summary>
        public static byte KnW_PlatnikVat
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_PlatnikVat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_PlatnikVat", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Short-typed, whereas KnW_TypDokZS and KnW_TypDokZZ are long. A value stored under one
        /// name is never checked against the others.
        /// </summary>
        public static short KnW_TypDok
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_TypDok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_TypDok", value.ToString(), HydraThread.Id); }
        }
        public static byte KnW_Status
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_Status", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Status", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// String pass-through with no validation.
        /// </summary>
        public static string KnW_SposobDostawy
        {
            get { return Runtime.FileController.GetField("KnW_SposobDostawy", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_SposobDostawy", value, HydraThread.Id); }
        }
        public static string KnW_CechaOpis
        {
            get { return Runtime.FileController.GetField("KnW_CechaOpis", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_CechaOpis", value, HydraThread.Id); }
        }
        /// <summary>
        /// Plain string. No URI parsing or format check runs in either direction.
        /// </summary>
        public static string KnW_OutlookURL
        {
            get { return Runtime.FileController.GetField("KnW_OutlookURL", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_OutlookURL", value, HydraThread.Id); }
        }
        /// <summary>
        /// Typed short, unlike the byte-typed KnW_Archiwalny. It accepts negative values and values
        /// above 255 on read.
        /// </summary>
        public static short KnW_Nieaktywny
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_Nieaktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Nieaktywny", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// KnW_Zrodlo, KnW_Branza, KnW_Rodzaj and KnW_RolaPartnera are each long round trips under
        /// their own names.
        /// </summary>
        public static long KnW_Zrodlo
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_Zrodlo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Zrodlo", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_Branza
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_Branza", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Branza", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_Rodzaj
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_Rodzaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Rodzaj", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_RolaPartnera
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_RolaPartnera", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_RolaPartnera", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The KnW_Kar group has the same short/long/long/short layout and the same per-field
        /// independence as the KnW_Grp group.
        /// </summary>
        public static short KnW_KarTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_KarTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_KarTyp", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_KarFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_KarFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_KarFirma", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_KarNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_KarNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_KarNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Same short round trip as KnW_KarTyp.
        /// </summary>
        public static short KnW_KarLp
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_KarLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_KarLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte round trip; out-of-range stored text throws OverflowException on read.
        /// </summary>
        public static byte KnW_Spedytor
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_Spedytor", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Spedytor", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// KnW_FormaPlZak, KnW_TerminPlZak, KnW_SpTerminPlZak and KnW_SpTerminSpr are long-typed.
        /// Each is read and written on its own, with no range checks here.
        /// </summary>
        public static long KnW_FormaPlZak
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_FormaPlZak", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_FormaPlZak", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_TerminPlZak
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_TerminPlZak", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_TerminPlZak", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_SpTerminPlZak
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_SpTerminPlZak", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_SpTerminPlZak", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_SpTerminSpr
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_SpTerminSpr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_SpTerminSpr", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Short-typed. A stored value such as "40000" exceeds short and throws OverflowException
        /// on read.
        /// </summary>
        public static short KnW_LimitTerminowy
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_LimitTerminowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_LimitTerminowy", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Held as a long, not a DateTime. The accessor only parses and formats an integer and
        /// applies no date conversion, so any meaning of the number is left to callers.
        /// </summary>
        public static long KnW_DataWygasniecia
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_DataWygasniecia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_DataWygasniecia", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte round trip like the other byte properties.
        /// </summary>
        public static byte KnW_Controlling
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_Controlling", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Controlling", value.ToString(), HydraThread.Id); }
        }
        public static byte KnW_RolnikRyczaltowy
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_RolnikRyczaltowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_RolnikRyczaltowy", value.ToString(), HydraThread.Id); }
        }
        public static byte KnW_PriorytetRez
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_PriorytetRez", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_PriorytetRez", value.ToString(), HydraThread.Id); }
        }
        public static byte KnW_Powiazany
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_Powiazany", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Powiazany", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte-typed, with the same 0..255 rule.
        /// </summary>
        public static byte KnW_Archiwalny
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_Archiwalny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_Archiwalny", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// A long round trip with no conversion, like KnW_DataWygasniecia.
        /// </summary>
        public static long KnW_TerminRozliczeniaKaucji
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_TerminRozliczeniaKaucji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_TerminRozliczeniaKaucji", value.ToString(), HydraThread.Id); }
        }
        public static byte KnW_PlatnoscKaucji
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_PlatnoscKaucji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_PlatnoscKaucji", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The KnP triple is typed short, long, byte. Its three names are written separately, with
        /// no check that KnW_KnPParam fits KnW_KnPTyp.
        /// </summary>
        public static short KnW_KnPTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_KnPTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_KnPTyp", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_KnPNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_KnPNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_KnPNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte-typed, so only 0..255 round-trip.
        /// </summary>
        public static byte KnW_KnPParam
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_KnPParam", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_KnPParam", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Long-typed; negative values are accepted both ways, since no range check runs here.
        /// </summary>
        public static long KnW_MaxDniPoTerminie
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_MaxDniPoTerminie", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_MaxDniPoTerminie", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// KnW_KalendarzDst and KnW_KalendarzWys are separate long values with no link between them
        /// in this class.
        /// </summary>
        public static long KnW_KalendarzDst
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_KalendarzDst", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_KalendarzDst", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_KalendarzWys
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_KalendarzWys", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_KalendarzWys", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The KnG pair uses short for the type and long for the number, like the other Typ/Numer
        /// pairs. Its two halves are set by separate calls.
        /// </summary>
        public static short KnW_KnGTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_KnGTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_KnGTyp", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_KnGNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_KnGNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_KnGNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte-typed. Setting it does not change KnW_Akronim or KnW_AkronimFormat in this class.
        /// </summary>
        public static byte KnW_AutoAkronim
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_AutoAkronim", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_AutoAkronim", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The KnC pair follows the same short/long layout as the KnG pair.
        /// </summary>
        public static short KnW_KnCTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KnW_KnCTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_KnCTyp", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_KnCNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_KnCNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_KnCNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte round trip, like the other byte properties.
        /// </summary>
        public static byte KnW_PodatnikiemNabywca
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_PodatnikiemNabywca", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_PodatnikiemNabywca", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Long-typed, with the same parse rules as KnW_GrpFirma.
        /// </summary>
        public static long KnW_MSTwrGrupaNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_MSTwrGrupaNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_MSTwrGrupaNumer", value.ToString(), HydraThread.Id); }
        }
        public static byte KnW_ESklep
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_ESklep", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_ESklep", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// A plain long with no time conversion. This class never updates it when other properties
        /// are set.
        /// </summary>
        public static long KnW_CzasModyfikacji
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Typed long, while KnW_TypDok is short. No accessor keeps them consistent.
        /// </summary>
        public static long KnW_TypDokZS
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_TypDokZS", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_TypDokZS", value.ToString(), HydraThread.Id); }
        }
        public static long KnW_TypDokZZ
        {
            get { return long.Parse(Runtime.FileController.GetField("KnW_TypDokZZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_TypDokZZ", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// KnW_PojedynczeDokDoZam through KnW_DataPromocji are byte round trips. Each throws
        /// OverflowException on read if its stored text leaves 0..255.
        /// </summary>
        public static byte KnW_PojedynczeDokDoZam
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_PojedynczeDokDoZam", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_PojedynczeDokDoZam", value.ToString(), HydraThread.Id); }
        }
        public static byte KnW_PodzialPlat
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_PodzialPlat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_PodzialPlat", value.ToString(), HydraThread.Id); }
        }
        public static byte KnW_VatWalSys
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_VatWalSys", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_VatWalSys", value.ToString(), HydraThread.Id); }
        }
        public static byte KnW_SplitPayment
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_SplitPayment", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_SplitPayment", value.ToString(), HydraThread.Id); }
        }
        public static byte KnW_MetodaKasowa
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_MetodaKasowa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_MetodaKasowa", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Typed byte, so only 0..255 round-trip, and the same FormatException and
        /// OverflowException cases apply on read.
        /// </summary>
        public static byte KnW_DataPromocji
        {
            get { return byte.Parse(Runtime.FileController.GetField("KnW_DataPromocji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnW_DataPromocji", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// String pass-through, stored apart from KnW_Kraj. Neither one is filled from the other.
        /// </summary>
        public static string KnW_KrajSiedziby
        {
            get { return Runtime.FileController.GetField("KnW_KrajSiedziby", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_KrajSiedziby", value, HydraThread.Id); }
        }
        /// <summary>
        /// Plain text passed through unchanged: the last of the string properties, with no parsing
        /// in either direction.
        /// </summary>
        public static string KnW_ProcTrnJpk
        {
            get { return Runtime.FileController.GetField("KnW_ProcTrnJpk", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnW_ProcTrnJpk", value, HydraThread.Id); }
        }
    }
}
