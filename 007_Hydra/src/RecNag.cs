/*
 * Exposes many values as static properties backed by named text fields in Runtime.FileController,
 * addressed by the current HydraThread.Id. No state lives in the class, so every read and write
 * goes through a GetField or SetField call. Numbers are parsed from, and written as,
 * current-culture text. Decimals additionally keep "." as the separator in storage by swapping it
 * with the culture's separator on each read and write. Strings are handed through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
    #region RecNag
    /// <summary>
    /// COM cannot see this type. Creating an instance is possible but adds nothing, because all
    /// properties are static.
    /// </summary>
    [ComVisible(false)]
    public class RecNag
    {
        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_GIDTyp
        {
            // Reading parses with Int16.Parse. Empty, non-numeric or out-of-range text throws
            // instead of defaulting to zero.
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReN_GIDFirma
        {
            // Int64.Parse covers -9223372036854775808..9223372036854775807. Anything longer
            // overflows and throws OverflowException.
            get { return Int64.Parse(Runtime.FileController.GetField("ReN_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReN_GIDNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReN_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_GIDLp
        {
            // A value written through the setter always parses back, since Int16.ToString() and
            // Int16.Parse share the current culture.
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_TwrTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReN_TwrFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReN_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReN_TwrNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReN_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_TwrLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_TwrLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String ReN_Symbol
        {
            // Stored and returned as is, with no uniqueness or format check in this class.
            get { return Runtime.FileController.GetField("ReN_Symbol", HydraThread.Id); }
            set { Runtime.FileController.SetField("ReN_Symbol", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String ReN_Nazwa
        {
            // Plain string pass-through. Whatever SetField keeps is what GetField returns here.
            get { return Runtime.FileController.GetField("ReN_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("ReN_Nazwa", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static decimal ReN_Ilosc
        {
            // Stored "." text is turned into the culture's separator before parsing. Example:
            // under a "," culture, "3.25" becomes "3,25" and reads as 3.25m. Under a "." culture
            // the text is parsed unchanged.
            get { return Decimal.Parse(Runtime.FileController.GetField("ReN_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The culture separator is replaced by "." before storing. Example: 3.25m under a ","
            // culture becomes "3,25" and is stored as "3.25", matching what the getter expects.
            set { Runtime.FileController.SetField("ReN_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") , HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String ReN_JmZ
        {
            // Unit text field with no link, in this code, to ReN_TypJm or the format bytes.
            get { return Runtime.FileController.GetField("ReN_JmZ", HydraThread.Id); }
            set { Runtime.FileController.SetField("ReN_JmZ", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Byte ReN_TypJm
        {
            // Byte.Parse limits the value to 0..255 and throws on anything else.
            get { return Byte.Parse(Runtime.FileController.GetField("ReN_TypJm", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_TypJm", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Byte ReN_JmFormat
        {
            get { return Byte.Parse(Runtime.FileController.GetField("ReN_JmFormat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_JmFormat", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Byte ReN_JmFormatZ
        {
            get { return Byte.Parse(Runtime.FileController.GetField("ReN_JmFormatZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_JmFormatZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static decimal ReN_PrzeliczM
        {
            // Uses the same separator swap as ReN_Ilosc. Example: stored "1.5" reads as 1.5m
            // regardless of culture.
            get { return Decimal.Parse(Runtime.FileController.GetField("ReN_PrzeliczM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ReN_PrzeliczM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") , HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static decimal ReN_PrzeliczL
        {
            // Independent of ReN_PrzeliczM: each is read from its own field, and no calculation
            // combines them here.
            get { return Decimal.Parse(Runtime.FileController.GetField("ReN_PrzeliczL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ReN_PrzeliczL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") , HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static decimal ReN_KosztEwidencyjny
        {
            // Decimal.Parse also accepts a leading sign, so a stored "-10.00" reads as -10.00m.
            get { return Decimal.Parse(Runtime.FileController.GetField("ReN_KosztEwidencyjny", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Writing 0m stores "0". Writing 10.00m keeps the scale and stores "10.00".
            set { Runtime.FileController.SetField("ReN_KosztEwidencyjny", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") , HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_TypKompletacji
        {
            // Int16 field; Int16's range is the only limit applied here.
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_TypKompletacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_TypKompletacji", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_Domyslna
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_Domyslna", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_Domyslna", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_RodzajKosztu
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_RodzajKosztu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_RodzajKosztu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_Godzin
        {
            // Read on its own; nothing here combines it with ReN_Minut or caps it below the Int16
            // maximum.
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_Godzin", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_Godzin", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_Minut
        {
            // Any Int16 is accepted both ways. This code does not limit the value to a clock range
            // such as 0..59.
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_Minut", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_Minut", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_MagTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_MagTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_MagTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReN_MagFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReN_MagFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_MagFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReN_MagNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReN_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_MagNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_MagLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_MagLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_MagLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String ReN_Opis
        {
            // Free text handed through both ways unchanged.
            get { return Runtime.FileController.GetField("ReN_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("ReN_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_CChTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_CChTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_CChTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReN_CChFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReN_CChFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_CChFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReN_CChNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReN_CChNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_CChNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_CChLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_CChLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_CChLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String ReN_Cecha
        {
            get { return Runtime.FileController.GetField("ReN_Cecha", HydraThread.Id); }
            set { Runtime.FileController.SetField("ReN_Cecha", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReN_TypCechy
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReN_TypCechy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_TypCechy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String ReN_Url
        {
            // Kept as a plain string; nothing in this class parses or validates it as a URI.
            get { return Runtime.FileController.GetField("ReN_Url", HydraThread.Id); }
            set { Runtime.FileController.SetField("ReN_Url", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReN_MagProdId
        {
            // Int64 read through Int64.Parse in the current culture.
            get { return Int64.Parse(Runtime.FileController.GetField("ReN_MagProdId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReN_MagProdId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Byte ReN_Archiwalna
        {
            // Throws on read if the stored text is outside 0..255 or is not a number.
            get { return Byte.Parse(Runtime.FileController.GetField("ReN_Archiwalna", HydraThread.Id)); }
            // Byte.ToString() writes plain digits, so the getter always accepts a value stored by
            // this setter.
            set { Runtime.FileController.SetField("ReN_Archiwalna", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public RecNag() { }

    }
    #endregion RecNag
}
