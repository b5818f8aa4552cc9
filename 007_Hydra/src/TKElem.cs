/*
 * Exposes one record's fields as static typed properties, each backed by a named text field that
 * Hydra.Runtime.FileController holds for the current HydraThread.Id. A getter fetches the text
 * with GetField and parses it into the property's type. A setter formats the value back to text
 * and stores it with SetField under the same key, which is the property's own name. The class
 * keeps no value of its own, so every read goes back to FileController and sees the latest write
 * made under that thread id.
 */
using System;
using System.Reflection;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the type out of COM type libraries and away from COM clients. Every
    /// member is static, so no instance is created or held.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TKElem
    {
        /// <summary>
        /// The key string passed to FileController is what links the property to its stored field.
        /// Renaming the property leaves the key unchanged, but editing the string makes the
        /// property read and write a different field.
        /// </summary>
        public static Int16 TKE_GIDTyp
        {
            // Int16.Parse throws FormatException if GetField returns empty text or text that is
            // not a whole number. It throws OverflowException outside -32768 to 32767. The getter
            // never falls back to zero.
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("TKE_GIDTyp", HydraThread.Id)); }
            // value.ToString() uses the current culture, so a negative value is written with that
            // culture's negative sign. Int16.Parse in the getter reads it back under the same
            // culture.
            set { Hydra.Runtime.FileController.SetField("TKE_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Int64 fields follow the same pattern with the wider Int64 range, and a stored number
        /// beyond it throws OverflowException on read.
        /// </summary>
        public static Int64 TKE_GIDFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("TKE_GIDFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static Int64 TKE_GIDNumer
        {
            // HydraThread.Id is read again on every get and set. If the current id changes between
            // a write and a read, the read returns the other id's field, not the value just
            // written.
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("TKE_GIDNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 TKE_GIDLp
        {
            // For every Int16 value, a set followed by a get under the same thread id and culture
            // returns the same number, because ToString and Int16.Parse round-trip exactly.
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("TKE_GIDLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_GIDLp", value.ToString(), HydraThread.Id); }
        }

        public static Int16 TKE_Pozycja
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("TKE_Pozycja", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_Pozycja", value.ToString(), HydraThread.Id); }
        }

        public static Int16 TKE_TwrTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("TKE_TwrTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        public static Int64 TKE_TwrFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("TKE_TwrFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        public static Int64 TKE_TwrNumer
        {
            // No conversion is applied beyond Int64.Parse; whatever the number stands for is left
            // to the code that reads it.
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("TKE_TwrNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 TKE_TwrLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("TKE_TwrLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_TwrLp", value.ToString(), HydraThread.Id); }
        }

        public static Int16 TKE_KntTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("TKE_KntTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_KntTyp", value.ToString(), HydraThread.Id); }
        }

        public static Int64 TKE_KntFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("TKE_KntFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_KntFirma", value.ToString(), HydraThread.Id); }
        }

        public static Int64 TKE_KntNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("TKE_KntNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_KntNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 TKE_KntLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("TKE_KntLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_KntLp", value.ToString(), HydraThread.Id); }
        }

        public static Int16 TKE_AkwTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("TKE_AkwTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_AkwTyp", value.ToString(), HydraThread.Id); }
        }

        public static Int64 TKE_AkwFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("TKE_AkwFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_AkwFirma", value.ToString(), HydraThread.Id); }
        }

        public static Int64 TKE_AkwNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("TKE_AkwNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_AkwNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 TKE_AkwLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("TKE_AkwLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_AkwLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Stored and read as a plain Int64 like the other numeric keys, with no unit or conversion
        /// applied here.
        /// </summary>
        public static Int64 TKE_TknTStamp
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("TKE_TknTStamp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_TknTStamp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Decimal fields are kept in the store with a dot as decimal separator, whatever the
        /// culture of the thread that wrote them.
        /// </summary>
        public static Decimal TKE_Ilosc
        {
            // Before parsing, every dot in the stored text is replaced with the current culture's
            // decimal separator. Under a comma culture, stored "12.5" becomes "12,5", which
            // Decimal.Parse reads as 12.5. Under a dot culture the Replace changes nothing.
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("TKE_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The setter reverses the getter's swap: 12.5m formats as "12,5" under a comma culture
            // and is stored as "12.5". Because the stored text always has a dot, a getter running
            // under another culture still reads the same number.
            set { Hydra.Runtime.FileController.SetField("TKE_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Byte.Parse accepts only 0 to 255, so stored text such as "-1" or "256" throws
        /// OverflowException. The setter cannot produce such text because the property type already
        /// limits the value.
        /// </summary>
        public static Byte TKE_JMFormat
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("TKE_JMFormat", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_JMFormat", value.ToString(), HydraThread.Id); }
        }

        public static String TKE_JmZ
        {
            // String fields pass text through unchanged in both directions, with no parsing,
            // trimming or separator swap, so dots and commas are stored exactly as given.
            get { return Hydra.Runtime.FileController.GetField("TKE_JmZ", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TKE_JmZ", value, HydraThread.Id); }
        }

        public static Byte TKE_JmFormatZ
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("TKE_JmFormatZ", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_JmFormatZ", value.ToString(), HydraThread.Id); }
        }

        public static Byte TKE_TypJM
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("TKE_TypJM", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_TypJM", value.ToString(), HydraThread.Id); }
        }

        public static Decimal TKE_PrzeliczM
        {
            // Uses the same dot-based storage as TKE_Ilosc. Text written by other means must also
            // use a dot, or a comma culture will read a wrong value or fail to parse it.
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("TKE_PrzeliczM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TKE_PrzeliczM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal TKE_PrzeliczL
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("TKE_PrzeliczL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TKE_PrzeliczL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static String TKE_Waluta
        {
            get { return Hydra.Runtime.FileController.GetField("TKE_Waluta", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TKE_Waluta", value, HydraThread.Id); }
        }

        public static Int16 TKE_NrKursu
        {
            // Read and written like the other Int16 fields, so the same range and format
            // exceptions apply.
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("TKE_NrKursu", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_NrKursu", value.ToString(), HydraThread.Id); }
        }

        public static Decimal TKE_KursM
        {
            // Decimal.Parse with its default style also accepts a leading sign, so stored "-3.25"
            // reads as -3.25 under either a dot or a comma culture.
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("TKE_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TKE_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal TKE_KursL
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("TKE_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TKE_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Int16 TKE_DoZwrotu
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("TKE_DoZwrotu", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_DoZwrotu", value.ToString(), HydraThread.Id); }
        }

        public static Int64 TKE_TerminZwrotu
        {
            // Only Int64.Parse is applied, so text outside the Int64 range or not a whole number
            // throws on read.
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("TKE_TerminZwrotu", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TKE_TerminZwrotu", value.ToString(), HydraThread.Id); }
        }

        public static Decimal TKE_KosztKsiegowy
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("TKE_KosztKsiegowy", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TKE_KosztKsiegowy", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal TKE_KosztRzeczywisty
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("TKE_KosztRzeczywisty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TKE_KosztRzeczywisty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal TKE_Wartosc
        {
            // Decimal carries at most 28 to 29 significant digits, so stored text with more digits
            // is rounded by Decimal.Parse. Writing that value back stores the rounded form.
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("TKE_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TKE_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal TKE_WartoscWal
        {
            // Same round trip as the other decimal fields: 1234.5m under a comma culture is
            // written as "1234.5" and read back as 1234.5.
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("TKE_WartoscWal", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TKE_WartoscWal", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

    }
}
