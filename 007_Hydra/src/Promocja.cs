/*
 * Exposes named record fields as static, typed properties backed by Runtime.FileController. Each
 * getter fetches the field's text with GetField under the current HydraThread.Id and parses it
 * into the declared type. Each setter turns the value into text and passes it to SetField with the
 * same id. These classes hold no values of their own, so every read calls GetField again instead
 * of reusing an earlier result. Decimal fields are kept in text with '.' as the decimal point,
 * whatever the current culture; integer and byte fields are parsed and formatted with the current
 * culture.
 */
using System;

namespace Hydra
{
    /// <summary>
    /// Holds only static accessors for the TPR_ fields; ComVisible(false) keeps the type out of COM
    /// type export even when the assembly itself is COM-visible. The key sent to FileController is
    /// a string literal that matches the property name exactly, case included. TPR_ZstID and TPR_LP
    /// are cased differently from TPR_Id and TPR_TwrLp, so the keys differ in the same way.
    /// Renaming a property does not change its stored key unless the literal is edited too.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class TwrPromocje
    {
        #region Properties

        /// <summary>
        /// A long identifier that is parsed on every read; assigning it costs one SetField call and
        /// reading it costs one GetField call, with nothing cached in between.
        /// </summary>
        public static long TPR_Id
        {
            // Int64.Parse has no fallback. Text from GetField that is empty or not a whole number
            // throws FormatException, null throws ArgumentNullException, and anything outside the
            // long range throws OverflowException.
            get { return Int64.Parse(Runtime.FileController.GetField("TPR_Id", HydraThread.Id)); }
            // value.ToString() yields only digits and an optional culture negative sign, so -42 is
            // stored as "-42" and the getter parses it back to -42. HydraThread.Id is read at the
            // moment of each call, not captured once.
            set { Runtime.FileController.SetField("TPR_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Same long conversion as TPR_Id, under its own key.
        /// </summary>
        public static long TPR_PrmId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TPR_PrmId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_PrmId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The declared type is short, so Int16.Parse accepts only -32768 to 32767. A stored
        /// "40000" throws OverflowException on read, even though any short written through the
        /// setter reads back unchanged.
        /// </summary>
        public static short TPR_TwrTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TPR_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TPR_TwrFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TPR_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TPR_TwrNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TPR_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TPR_TwrLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TPR_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_TwrLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Same short round trip as TPR_TwrTyp, under the TPR_TwrTyp-style key of its own.
        /// </summary>
        public static short TPR_TwgTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TPR_TwgTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_TwgTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TPR_TwgFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TPR_TwgFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_TwgFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TPR_TwgNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TPR_TwgNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_TwgNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TPR_TwgLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TPR_TwgLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_TwgLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Unlike the short TPR_TwrTyp and TPR_TwgTyp fields, this one is parsed as a long, so it
        /// accepts values far outside the short range without overflow.
        /// </summary>
        public static long TPR_Typ
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TPR_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_Typ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// A decimal field whose stored text always uses '.' as the decimal point. The getter and
        /// setter translate between that form and the current culture.
        /// </summary>
        public static decimal TPR_Wartosc
        {
            // Every '.' in the stored text is swapped for the culture's decimal separator before
            // parsing. Under a ',' culture, "12.50" becomes "12,50" and parses to 12.50m. Where
            // the separator is already '.', the Replace changes nothing.
            get { return decimal.Parse(Runtime.FileController.GetField("TPR_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // This is the reverse swap. 12.50m formats as "12,50" under a ',' culture and is
            // stored as "12.50", so the stored text does not depend on the writer's culture.
            // ToString keeps the value's scale, so 12.5m and 12.50m are stored as different text
            // but read back as equal values.
            set { Runtime.FileController.SetField("TPR_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Same '.'-normalised decimal conversion as TPR_Wartosc.
        /// </summary>
        public static decimal TPR_Prog
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TPR_Prog", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TPR_Prog", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// A text field with no parsing. Whatever GetField returns, including an empty string, is
        /// handed back as-is instead of throwing.
        /// </summary>
        public static string TPR_Waluta
        {
            get { return Runtime.FileController.GetField("TPR_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPR_Waluta", value, HydraThread.Id); }
        }

        /// <summary>
        /// Passed through as raw text like TPR_Waluta. Nothing here limits which characters or
        /// values it may hold.
        /// </summary>
        public static string TPR_FlagaNB
        {
            get { return Runtime.FileController.GetField("TPR_FlagaNB", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPR_FlagaNB", value, HydraThread.Id); }
        }

        /// <summary>
        /// Raw text as well; its length and content are not checked in this class.
        /// </summary>
        public static string TPR_Notatki
        {
            get { return Runtime.FileController.GetField("TPR_Notatki", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPR_Notatki", value, HydraThread.Id); }
        }

        /// <summary>
        /// A long field whose key is spelled "TPR_ZstID" with a capital D. That spelling must match
        /// the key the stored data uses.
        /// </summary>
        public static long TPR_ZstID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TPR_ZstID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_ZstID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The key is "TPR_LP", all capitals, which is a different string from the "TPR_TwrLp" and
        /// "TPR_TwgLp" keys.
        /// </summary>
        public static long TPR_LP
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TPR_LP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_LP", value.ToString(), HydraThread.Id); }
        }

        public static long TPR_RodzajCeny
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TPR_RodzajCeny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_RodzajCeny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// byte.Parse accepts only 0 to 255. A stored "-1" or "256" throws OverflowException, and
        /// text such as "True" throws FormatException.
        /// </summary>
        public static byte TPR_Wymagany
        {
            get { return byte.Parse(Runtime.FileController.GetField("TPR_Wymagany", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_Wymagany", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Same byte range rule as TPR_Wymagany.
        /// </summary>
        public static byte TPR_LimitTyp
        {
            get { return byte.Parse(Runtime.FileController.GetField("TPR_LimitTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_LimitTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Decimal with '.' normalisation. The stored text should contain at most one '.', because
        /// each '.' becomes a decimal separator: "1.234.5" turns into "1,234,5" under a ',' culture
        /// and fails to parse.
        /// </summary>
        public static decimal TPR_LimitWartosc
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TPR_LimitWartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TPR_LimitWartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Byte field, so readable stored values run from 0 to 255.
        /// </summary>
        public static byte TPR_ProgTyp
        {
            get { return byte.Parse(Runtime.FileController.GetField("TPR_ProgTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_ProgTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Same '.'-normalised decimal round trip as TPR_LimitWartosc.
        /// </summary>
        public static decimal TPR_ProgWartosc
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TPR_ProgWartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TPR_ProgWartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Byte field with the same 0 to 255 limit as TPR_LimitTyp and TPR_ProgTyp.
        /// </summary>
        public static byte TPR_LimitRodzaj
        {
            get { return byte.Parse(Runtime.FileController.GetField("TPR_LimitRodzaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPR_LimitRodzaj", value.ToString(), HydraThread.Id); }
        }

        #endregion

        #region Additionals

        /// <summary>
        /// Kept as plain text. Nothing checks on read or write that it is a well-formed GUID, so
        /// code that needs a System.Guid has to parse it itself.
        /// </summary>
        public static string TPR_GUID
        {
            get { return Runtime.FileController.GetField("TPR_GUID", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPR_GUID", value, HydraThread.Id); }
        }

        #endregion
    }
    /// <summary>
    /// Static accessors for the SKE_ fields. Three are long fields converted with Int64.Parse, and
    /// SKE_Prog and SKE_Ilosc are decimals stored with '.' as the decimal point.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class TwrSchematyKaucjiElem
    {
        #region Properties

        /// <summary>
        /// A long read and written as plain digits. Like every property here, it has no default, so
        /// a missing or empty stored value throws on read.
        /// </summary>
        public static long SKE_SKNId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SKE_SKNId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SKE_SKNId", value.ToString(), HydraThread.Id); }
        }

        public static long SKE_Lp
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SKE_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SKE_Lp", value.ToString(), HydraThread.Id); }
        }

        public static long SKE_TwrNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SKE_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SKE_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The '.' is swapped for the culture separator before parsing. Under a ',' culture, "-0.5"
        /// becomes "-0,5" and reads as -0.5m.
        /// </summary>
        public static decimal SKE_Prog
        {
            get { return decimal.Parse(Runtime.FileController.GetField("SKE_Prog", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("SKE_Prog", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Same conversion as SKE_Prog. Setting 3m stores "3", and setting 3.000m stores "3.000",
        /// because ToString keeps the scale.
        /// </summary>
        public static decimal SKE_Ilosc
        {
            get { return decimal.Parse(Runtime.FileController.GetField("SKE_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("SKE_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        #endregion
    }
    /// <summary>
    /// Static accessors for the SKN_ fields: two longs, two strings and two bytes, each a direct
    /// GetField or SetField call under HydraThread.Id with no shared state between them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class TwrSchematyKaucjiNag
    {
        #region Properties

        public static long SKN_Id
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SKN_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SKN_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Text passed straight through in both directions.
        /// </summary>
        public static string SKN_Kod
        {
            get { return Runtime.FileController.GetField("SKN_Kod", HydraThread.Id); }
            set { Runtime.FileController.SetField("SKN_Kod", value, HydraThread.Id); }
        }

        public static string SKN_Nazwa
        {
            get { return Runtime.FileController.GetField("SKN_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("SKN_Nazwa", value, HydraThread.Id); }
        }

        /// <summary>
        /// Stored and parsed as a plain long. No date or time conversion happens here, so any
        /// meaning of the number is left to the callers.
        /// </summary>
        public static long SKN_LastMod
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SKN_LastMod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SKN_LastMod", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// byte.Parse accepts digits from 0 to 255 only. Text such as "True" throws
        /// FormatException.
        /// </summary>
        public static byte SKN_Oddzialowy
        {
            get { return byte.Parse(Runtime.FileController.GetField("SKN_Oddzialowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SKN_Oddzialowy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Same byte rule as SKN_Oddzialowy.
        /// </summary>
        public static byte SKN_Archiwalny
        {
            get { return byte.Parse(Runtime.FileController.GetField("SKN_Archiwalny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SKN_Archiwalny", value.ToString(), HydraThread.Id); }
        }

        #endregion
    }
    /// <summary>
    /// Static accessors for the TWS_ fields: nine integer fields and four decimals stored with '.'
    /// as the decimal point. The ...Typ and ...Lp fields are shorts, and the rest of the integers
    /// are longs.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class TwrStany
    {
        #region Properties

        /// <summary>
        /// Kept as a raw long, with no DateTime conversion in this class.
        /// </summary>
        public static long TWS_Data
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TWS_Data", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TWS_Data", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Int16.Parse limits readable values to -32768 to 32767.
        /// </summary>
        public static short TWS_TwrTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TWS_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TWS_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TWS_TwrFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TWS_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TWS_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TWS_TwrNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TWS_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TWS_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TWS_TwrLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TWS_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TWS_TwrLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Same short conversion as TWS_TwrTyp, under the TWS_MagTyp key.
        /// </summary>
        public static short TWS_MagTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TWS_MagTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TWS_MagTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TWS_MagFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TWS_MagFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TWS_MagFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TWS_MagNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TWS_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TWS_MagNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TWS_MagLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TWS_MagLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TWS_MagLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Decimal with '.' normalisation. Under a ',' culture, "1500.75" is read as 1500.75m, and
        /// writing 1500.75m stores "1500.75".
        /// </summary>
        public static decimal TWS_KsiegowaNetto
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TWS_KsiegowaNetto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TWS_KsiegowaNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal TWS_RzeczywistaNetto
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TWS_RzeczywistaNetto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TWS_RzeczywistaNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Same decimal round trip as TWS_KsiegowaNetto. Negative quantities keep the culture's
        /// negative sign in the stored text.
        /// </summary>
        public static decimal TWS_IlSpr
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TWS_IlSpr", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TWS_IlSpr", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal TWS_IlMag
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TWS_IlMag", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TWS_IlMag", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        #endregion
    }
    /// <summary>
    /// Has the same field list and types as TwrStany, one for one, but uses TSB_ keys. To move a
    /// row between the two sets, read each property from one class and assign it to the matching
    /// property of the other.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class TwrStanyBufor
    {
        #region Properties

        /// <summary>
        /// A raw long, like TWS_Data.
        /// </summary>
        public static long TSB_Data
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TSB_Data", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSB_Data", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Parsed with Int16.Parse, so the short range applies.
        /// </summary>
        public static short TSB_TwrTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TSB_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSB_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TSB_TwrFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TSB_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSB_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TSB_TwrNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TSB_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSB_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TSB_TwrLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TSB_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSB_TwrLp", value.ToString(), HydraThread.Id); }
        }

        public static short TSB_MagTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TSB_MagTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSB_MagTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TSB_MagFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TSB_MagFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSB_MagFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TSB_MagNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TSB_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSB_MagNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TSB_MagLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TSB_MagLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSB_MagLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Same '.' normalisation as the other decimals. Stored text with more than one '.' fails
        /// to parse under a ',' culture, because every '.' becomes a decimal separator.
        /// </summary>
        public static decimal TSB_KsiegowaNetto
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TSB_KsiegowaNetto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TSB_KsiegowaNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal TSB_RzeczywistaNetto
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TSB_RzeczywistaNetto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TSB_RzeczywistaNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Decimal round trip: under a ',' culture, 2.5m is stored as "2.5" and read back as 2.5m.
        /// </summary>
        public static decimal TSB_IlSpr
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TSB_IlSpr", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TSB_IlSpr", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Same conversion as TSB_IlSpr, under the TSB_IlMag key.
        /// </summary>
        public static decimal TSB_IlMag
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TSB_IlMag", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TSB_IlMag", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        #endregion
    }
    /// <summary>
    /// Static accessors for the TwU_ fields: four integer fields and two decimals stored with '.'
    /// as the decimal point. The key prefix is the mixed-case "TwU_", which is passed to
    /// FileController exactly as written.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class TwrUpusty
    {
        #region Properties

        /// <summary>
        /// Short field, so readable values run from -32768 to 32767.
        /// </summary>
        public static short TwU_TwrTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TwU_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwU_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TwU_TwrFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TwU_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwU_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TwU_TwrNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TwU_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwU_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TwU_TwrLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TwU_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwU_TwrLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Decimal with '.' normalisation. A stored "100.00" reads back as 100.00m, whatever the
        /// current culture's separator.
        /// </summary>
        public static decimal TwU_Prog
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TwU_Prog", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TwU_Prog", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Setting 7.5m stores "7.5" under both '.' and ',' cultures, and reading gives 7.5m back.
        /// </summary>
        public static decimal TwU_Upust
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TwU_Upust", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TwU_Upust", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        #endregion
    }
    /// <summary>
    /// Static accessors for the WTC_ fields. WTC_Waluta is passed through as text, WTC_Marza,
    /// WTC_Zaok and WTC_Offset go through the '.' normalisation, and the byte fields read only 0 to
    /// 255.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class TwrWzCeny
    {
        #region Properties

        public static short WTC_GrpTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WTC_GrpTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTC_GrpTyp", value.ToString(), HydraThread.Id); }
        }

        public static long WTC_GrpFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("WTC_GrpFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTC_GrpFirma", value.ToString(), HydraThread.Id); }
        }

        public static long WTC_GrpNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("WTC_GrpNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTC_GrpNumer", value.ToString(), HydraThread.Id); }
        }

        public static short WTC_GrpLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WTC_GrpLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTC_GrpLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Raw text with no parsing, like TPR_Waluta.
        /// </summary>
        public static string WTC_Waluta
        {
            get { return Runtime.FileController.GetField("WTC_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("WTC_Waluta", value, HydraThread.Id); }
        }

        /// <summary>
        /// Short field, so a stored number outside -32768 to 32767 throws OverflowException on
        /// read.
        /// </summary>
        public static short WTC_NrKursu
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WTC_NrKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTC_NrKursu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The stored text uses '.', and the getter swaps it for the culture separator before
        /// decimal.Parse.
        /// </summary>
        public static decimal WTC_Marza
        {
            get { return decimal.Parse(Runtime.FileController.GetField("WTC_Marza", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("WTC_Marza", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Same decimal round trip as WTC_Marza. A value such as 0.01m is stored as "0.01".
        /// </summary>
        public static decimal WTC_Zaok
        {
            get { return decimal.Parse(Runtime.FileController.GetField("WTC_Zaok", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("WTC_Zaok", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Negative values round-trip too. Under a ',' culture, -1.25m formats as "-1,25", is
        /// stored as "-1.25", and reads back as -1.25m.
        /// </summary>
        public static decimal WTC_Offset
        {
            get { return decimal.Parse(Runtime.FileController.GetField("WTC_Offset", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("WTC_Offset", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Byte field limited to 0 to 255 on read.
        /// </summary>
        public static byte WTC_RodzajPodstawy
        {
            get { return byte.Parse(Runtime.FileController.GetField("WTC_RodzajPodstawy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTC_RodzajPodstawy", value.ToString(), HydraThread.Id); }
        }

        public static byte WTC_Aktualizacja
        {
            get { return byte.Parse(Runtime.FileController.GetField("WTC_Aktualizacja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTC_Aktualizacja", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Byte field, so a stored "300" throws OverflowException when read.
        /// </summary>
        public static byte WTC_Priorytet
        {
            get { return byte.Parse(Runtime.FileController.GetField("WTC_Priorytet", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTC_Priorytet", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Same short conversion as the other ...Typ fields.
        /// </summary>
        public static short WTC_KntTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WTC_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTC_KntTyp", value.ToString(), HydraThread.Id); }
        }

        public static long WTC_KntFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("WTC_KntFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTC_KntFirma", value.ToString(), HydraThread.Id); }
        }

        public static long WTC_KntNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("WTC_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTC_KntNumer", value.ToString(), HydraThread.Id); }
        }

        public static short WTC_KntLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WTC_KntLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTC_KntLp", value.ToString(), HydraThread.Id); }
        }

        #endregion
    }
    /// <summary>
    /// Static accessors for the WTD_ fields: eight short and long fields, WTD_KlasaKnt as a short,
    /// and WTD_DataAkt and WTD_Czas as raw longs.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class TwrWzDst
    {
        #region Properties

        public static short WTD_GrpTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WTD_GrpTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTD_GrpTyp", value.ToString(), HydraThread.Id); }
        }

        public static long WTD_GrpFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("WTD_GrpFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTD_GrpFirma", value.ToString(), HydraThread.Id); }
        }

        public static long WTD_GrpNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("WTD_GrpNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTD_GrpNumer", value.ToString(), HydraThread.Id); }
        }

        public static short WTD_GrpLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WTD_GrpLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTD_GrpLp", value.ToString(), HydraThread.Id); }
        }

        public static short WTD_KntTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WTD_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTD_KntTyp", value.ToString(), HydraThread.Id); }
        }

        public static long WTD_KntFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("WTD_KntFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTD_KntFirma", value.ToString(), HydraThread.Id); }
        }

        public static long WTD_KntNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("WTD_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTD_KntNumer", value.ToString(), HydraThread.Id); }
        }

        public static short WTD_KntLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WTD_KntLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTD_KntLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Parsed as a short, so readable values run from -32768 to 32767.
        /// </summary>
        public static short WTD_KlasaKnt
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WTD_KlasaKnt", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTD_KlasaKnt", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kept as a raw long, with no date conversion in this class.
        /// </summary>
        public static long WTD_DataAkt
        {
            get { return Int64.Parse(Runtime.FileController.GetField("WTD_DataAkt", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTD_DataAkt", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Also a raw long. Reading WTD_DataAkt and then WTD_Czas makes two separate GetField
        /// calls, and nothing in this class reads them together as one snapshot.
        /// </summary>
        public static long WTD_Czas
        {
            get { return Int64.Parse(Runtime.FileController.GetField("WTD_Czas", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WTD_Czas", value.ToString(), HydraThread.Id); }
        }

        #endregion
    }
}
