/*
 * Exposes many values as static properties over named text fields in Runtime.FileController, all
 * addressed by the current HydraThread.Id. Every get and set is a separate GetField or SetField
 * call, so nothing is cached between reads. Integer and Byte properties round-trip through Parse
 * and ToString in the current culture. Decimal properties also swap the culture's decimal
 * separator for "." when writing and back when reading, so the stored text always uses "."
 * whatever culture the process runs under. String properties pass through untouched.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
    #region RecElem
    /// <summary>
    /// The attribute hides this public type from COM. Constructing an instance gives access to
    /// nothing extra, since every property is static and shares the same FileController state.
    /// </summary>
    [ComVisible(false)]
    public class RecElem
    {
        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReE_GIDTyp
        {
            // A getter like this throws FormatException on empty or non-numeric text and
            // OverflowException outside -32768..32767. Code that reads a field it has not checked
            // must be ready for either exception.
            get { return Int16.Parse(Runtime.FileController.GetField("ReE_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReE_GIDFirma
        {
            // Setter and getter both use the current culture, so a negative value written with
            // that culture's minus sign parses back the same way. Example: -7 is written as "-7"
            // and read back as -7.
            get { return Int64.Parse(Runtime.FileController.GetField("ReE_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReE_GIDNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReE_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReE_GIDLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReE_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReE_TwrTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReE_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReE_TwrFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReE_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReE_TwrNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReE_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReE_TwrLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReE_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_TwrLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReE_Warstwa
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReE_Warstwa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_Warstwa", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static decimal ReE_Ilosc
        {
            // The stored text uses "." and is converted to the current culture's separator before
            // Decimal.Parse. Example: under a culture whose separator is ",", stored "12.5"
            // becomes "12,5" and parses to 12.5m. Under a culture using ".", the Replace changes
            // nothing. Empty or non-numeric text throws FormatException.
            get { return Decimal.Parse(Runtime.FileController.GetField("ReE_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString() gives the current culture's general form with no group
            // separators, and Replace turns its separator into ".". Example: 1234.50m under a ","
            // culture yields "1234,50" and is stored as "1234.50". Trailing zeros carried in the
            // decimal's scale are kept in the stored text.
            set { Runtime.FileController.SetField("ReE_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") , HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String ReE_JmZ
        {
            // The unit text is stored and returned exactly as given; nothing here checks it
            // against the ReE_TypJm or ReE_JmFormat values.
            get { return Runtime.FileController.GetField("ReE_JmZ", HydraThread.Id); }
            set { Runtime.FileController.SetField("ReE_JmZ", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Byte ReE_TypJm
        {
            // Byte.Parse accepts only 0..255. A stored "-1" or "256" throws OverflowException, and
            // text that is not a number throws FormatException.
            get { return Byte.Parse(Runtime.FileController.GetField("ReE_TypJm", HydraThread.Id)); }
            // Byte.ToString() produces plain digits such as "0" or "255". That is exactly the form
            // the getter above parses back.
            set { Runtime.FileController.SetField("ReE_TypJm", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Byte ReE_JmFormat
        {
            get { return Byte.Parse(Runtime.FileController.GetField("ReE_JmFormat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_JmFormat", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Byte ReE_JmFormatZ
        {
            get { return Byte.Parse(Runtime.FileController.GetField("ReE_JmFormatZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_JmFormatZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static decimal ReE_PrzeliczM
        {
            // Same "."-to-culture conversion as ReE_Ilosc. Example: stored "0.001" reads as 0.001m
            // under either a "." or a "," culture.
            get { return Decimal.Parse(Runtime.FileController.GetField("ReE_PrzeliczM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ReE_PrzeliczM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") , HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static decimal ReE_PrzeliczL
        {
            // The field is read independently of ReE_PrzeliczM; no arithmetic links the two values
            // in this class.
            get { return Decimal.Parse(Runtime.FileController.GetField("ReE_PrzeliczL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ReE_PrzeliczL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") , HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static decimal ReE_Ubytek
        {
            // Parsed with the same separator swap. A negative stored value such as "-2.5" is
            // accepted, because Decimal.Parse allows a leading sign.
            get { return Decimal.Parse(Runtime.FileController.GetField("ReE_Ubytek", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ReE_Ubytek", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") , HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Byte ReE_Zamiennik
        {
            // Like the other Byte fields, this one is limited to 0..255 by Byte.Parse; nothing
            // here restricts it further.
            get { return Byte.Parse(Runtime.FileController.GetField("ReE_Zamiennik", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_Zamiennik", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReE_TypPozycji
        {
            // Int16 round trip in the current culture. Out-of-range stored text throws
            // OverflowException rather than being clamped.
            get { return Int16.Parse(Runtime.FileController.GetField("ReE_TypPozycji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_TypPozycji", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReE_MagTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReE_MagTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_MagTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReE_MagFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReE_MagFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_MagFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReE_MagNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReE_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_MagNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReE_MagLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReE_MagLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_MagLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static decimal ReE_Koszt
        {
            // The stored form always uses "." as the separator. Example: under a "," culture,
            // stored "99.99" reads as 99.99m.
            get { return Decimal.Parse(Runtime.FileController.GetField("ReE_Koszt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Example: under a "," culture, writing 15.75m produces "15,75", which is stored as
            // "15.75" for the getter above to read back.
            set { Runtime.FileController.SetField("ReE_Koszt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") , HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String ReE_Opis
        {
            // Free text, passed through both ways without trimming or any length check in this
            // class.
            get { return Runtime.FileController.GetField("ReE_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("ReE_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReE_CChTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReE_CChTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_CChTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReE_CChFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReE_CChFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_CChFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReE_CChNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ReE_CChNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_CChNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReE_CChLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReE_CChLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_CChLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String ReE_Cecha
        {
            // Plain string field; its value is not tied to ReE_TypCechy by any code here.
            get { return Runtime.FileController.GetField("ReE_Cecha", HydraThread.Id); }
            set { Runtime.FileController.SetField("ReE_Cecha", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 ReE_TypCechy
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ReE_TypCechy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_TypCechy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Byte ReE_StalaIlosc
        {
            // Byte round trip: 0..255 is the only range this code enforces.
            get { return Byte.Parse(Runtime.FileController.GetField("ReE_StalaIlosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_StalaIlosc", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 ReE_MagProdId
        {
            // Int64 field, parsed in the current culture like the other Int64 properties.
            get { return Int64.Parse(Runtime.FileController.GetField("ReE_MagProdId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_MagProdId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Byte ReE_Archiwalny
        {
            // Reading throws if the stored text is outside 0..255 or is not numeric.
            get { return Byte.Parse(Runtime.FileController.GetField("ReE_Archiwalny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ReE_Archiwalny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public RecElem() { }

    }
    #endregion RecElem
}
