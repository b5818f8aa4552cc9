/*
 * Exposes three groups of static properties, UmwVat, UpoElem and UpoNag, that keep no state of
 * their own and instead read and write named values through Runtime.FileController. Each getter
 * fetches the text stored under the property's own key, passing HydraThread.Id along with it, and
 * parses that text into the declared type. Each setter turns the value into text and hands it back
 * with SetField under the same key. Decimal values are kept in storage with a dot as the decimal
 * separator and converted to and from the current culture's separator on every access, while
 * string values pass through unchanged. Because everything is static, what a read returns depends
 * only on what FileController yields for that key and HydraThread.Id at the moment of the call.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;

namespace Hydra
{
    /// <summary>
    /// Kalsa służąca do obsługi struktury przechowującej informacje na temat vat
    /// </summary>
    [ComVisible(false)]
    public class UmwVat
    {
        #region Tresc
        /// <summary>
        /// Typ elementu ozanczanego
        /// </summary>
        public static short UmV_GIDTyp
        {
            // Int16.Parse reads the stored text with the current culture and accepts only whole
            // numbers from -32768 to 32767. Text such as "1.5" or an empty string throws
            // FormatException, and "40000" throws OverflowException, so nothing is rounded or
            // clipped on the way in.
            get { return Int16.Parse(Runtime.FileController.GetField("UmV_GIDTyp", HydraThread.Id)); }
            // value.ToString() writes plain digits, for example 42 as "42", so the getter parses
            // the same text back to the same number. Getter and setter meet only through the
            // literal key, which is why both must spell it identically.
            set { Runtime.FileController.SetField("UmV_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Firma elementu označanego
        /// </summary>
        public static Int64 UmV_GIDFirma
        {
            // Int64.Parse allows the full signed 64-bit range. The stored text
            // "9223372036854775808", one past the maximum, throws OverflowException rather than
            // wrapping.
            get { return Int64.Parse(Runtime.FileController.GetField("UmV_GIDFirma", HydraThread.Id)); }
            // Int64 values are written without group separators, for example 1234567 as "1234567",
            // so Int64.Parse in the getter reads that text back to the same number.
            set { Runtime.FileController.SetField("UmV_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Numer dokumentu ozankazagonego
        /// </summary>
        public static Int64 UmV_GIDNumer
        {
            // Same Int64 parsing as UmV_GIDFirma. Each of the four UmV_GID properties reads and
            // writes its own key, so a full identifier takes four separate calls.
            get { return Int64.Parse(Runtime.FileController.GetField("UmV_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UmV_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Numer pozycji dokumentu wywołującego 
        /// </summary>
        public static Int16 UmV_GIDLp
        {
            // Int16 again, so a number above 32767 stored under this key cannot be read back
            // through this property.
            get { return Int16.Parse(Runtime.FileController.GetField("UmV_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UmV_GIDLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Grupa podatkowa
        /// </summary>
        public static String UmV_GrupaPod
        {
            // The stored text is returned with no parsing, so whatever GetField yields reaches the
            // caller as is. The numeric getters in this file would throw on the same text if it
            // were not a number.
            get { return Runtime.FileController.GetField("UmV_GrupaPod", HydraThread.Id); }
            // The string is stored exactly as given; no trimming, case change or length check is
            // applied here.
            set { Runtime.FileController.SetField("UmV_GrupaPod", value, HydraThread.Id); }
        }
        /// <summary>
        /// Stawka podatkowa
        /// </summary>
        public static decimal UmV_StawkaPod
        {
            get
            {
                // Storage keeps a dot as the decimal separator, and decimal.Parse reads with the
                // current culture, so the dot is first swapped for the culture's separator. In a
                // culture using a comma, the stored "23.00" becomes "23,00" and parses to 23.00.
                // Where the culture already uses a dot, Replace changes nothing.
                return decimal.Parse(Runtime.FileController.GetField("UmV_StawkaPod", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // decimal.ToString() prints with the current culture's separator, which is turned
                // back into a dot before storing. For example, 8.5m in a comma culture prints
                // "8,5" and is stored as "8.5". The decimal's scale survives, so 23.00m is stored
                // as "23.00", not "23".
                Runtime.FileController.SetField("UmV_StawkaPod", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Flaga stawki podatkowej
        /// </summary>
        public static Int16 UmV_FlagaVat
        {
            // Parsed as Int16 like the GID fields. A stored value with a fractional part throws
            // FormatException instead of being truncated.
            get { return Int16.Parse(Runtime.FileController.GetField("UmV_FlagaVat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UmV_FlagaVat", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Wartość netto w walucie dokumentu
        /// </summary>
        public static decimal UmV_Netto
        {
            get
            {
                // Same dot-to-culture conversion as UmV_StawkaPod. Because the setter stores the
                // dot form, a value written under one culture still reads correctly under another:
                // "1250.40" written with a dot culture reads as 1250.40 with a comma culture.
                return decimal.Parse(Runtime.FileController.GetField("UmV_Netto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Negative amounts keep their sign through the conversion, because only the
                // decimal separator is replaced; -100.5m is stored as "-100.5".
                Runtime.FileController.SetField("UmV_Netto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Wartość brutto w walucie dokumentu
        /// </summary>
        public static decimal UmV_Brutto
        {
            get
            {
                // Nothing in this class derives this amount from UmV_Netto and UmV_Vat. Each of
                // the three is read and written on its own, so keeping them consistent is left to
                // the code that sets them.
                return decimal.Parse(Runtime.FileController.GetField("UmV_Brutto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Written with the same separator swap as the other decimal fields, so the stored
                // form does not depend on the culture active at the time of the write.
                Runtime.FileController.SetField("UmV_Brutto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Kwota podatku
        /// </summary>
        public static decimal UmV_Vat
        {
            get
            {
                // Decimal parsing with the current culture after the dot swap. Text that is still
                // not a number after the swap, such as an empty string, throws FormatException.
                return decimal.Parse(Runtime.FileController.GetField("UmV_Vat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // The amount is stored as given with no rounding, so 19.999m is kept as "19.999".
                Runtime.FileController.SetField("UmV_Vat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Wyłuskowana z tabeli kursów waluta dokumentu
        /// </summary>
        public static String UmV_Waluta
        {
            // Returned as the raw stored text, like UmV_GrupaPod, with no check against any other
            // value.
            get { return Runtime.FileController.GetField("UmV_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("UmV_Waluta", value, HydraThread.Id); }
        }
        /// <summary>
        /// Nr kursu waluty 
        /// </summary>
        public static Int16 UmV_NrKursu
        {
            // Int16, so the stored number must be a whole number between -32768 and 32767.
            get { return Int16.Parse(Runtime.FileController.GetField("UmV_NrKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UmV_NrKursu", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// kurs m uzywany przy operacjach wewnetrznych
        /// </summary>
        public static decimal UmV_KursM
        {
            get
            {
                // Parsed with the same dot conversion as the amount fields. The result is returned
                // as parsed, with no check on zero or sign.
                return decimal.Parse(Runtime.FileController.GetField("UmV_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Stored with a dot separator, keeping every digit that ToString prints; for
                // example, 4.2575m is stored as "4.2575".
                Runtime.FileController.SetField("UmV_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// kurs l uzywany przy operacjach wewnetrznych
        /// </summary>
        public static decimal UmV_KursL
        {
            get
            {
                // Read independently of UmV_KursM; the two values are not combined or checked
                // against each other here.
                return decimal.Parse(Runtime.FileController.GetField("UmV_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Same write path as UmV_KursM under a separate key, so this code lets the two be
                // set in either order.
                Runtime.FileController.SetField("UmV_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        #endregion
    }
    /// <summary>
    /// Class służącay do obsługi struktury przechowującej informacje na temat pojedyńczej pozycji upoważnienia
    /// </summary>
    [ComVisible(false)]
    public class UpoElem
    {
        #region Tresc

        /// <summary>
        /// Typ upo_elem
        /// </summary>
        public static Int16 UPE_GIDTyp
        {
            // UpoElem repeats the UmwVat pattern under keys prefixed UPE_. This getter parses an
            // Int16 and throws on anything that is not a whole number or lies outside -32768 to
            // 32767.
            get { return Int16.Parse(Runtime.FileController.GetField("UPE_GIDTyp", HydraThread.Id)); }
            // Stored as plain digits under "UPE_GIDTyp", a key distinct from UmV_GIDTyp.
            set { Runtime.FileController.SetField("UPE_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Firma upo_elem
        /// </summary>
        public static Int64 UPE_GIDFirma
        {
            // Int64 parsing as in UmwVat. The four UPE_GID properties are read and written one by
            // one, so setting a full identifier takes four SetField calls.
            get { return Int64.Parse(Runtime.FileController.GetField("UPE_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Numer upo_elem
        /// </summary>
        public static Int64 UPE_GIDNumer
        {
            // Parses the full signed 64-bit range.
            get { return Int64.Parse(Runtime.FileController.GetField("UPE_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Lp upo_elem
        /// </summary>
        public static Int16 UPE_GIDLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("UPE_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_GIDLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPE_DniZwloki
        /// </summary>
        public static Int16 UPE_DniZwloki
        {
            // Int16 whole number. Negative values parse as well, since Int16.Parse accepts a
            // leading minus sign and this accessor adds no range check.
            get { return Int16.Parse(Runtime.FileController.GetField("UPE_DniZwloki", HydraThread.Id)); }
            // Written with ToString, so 30 is stored as "30".
            set { Runtime.FileController.SetField("UPE_DniZwloki", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPE_ProcOds
        /// </summary>
        public static Decimal UPE_ProcOds
        {
            get
            {
                // Decimal read after turning the stored dot into the culture's separator, so
                // "12.5" gives 12.5 in both dot and comma cultures.
                return decimal.Parse(Runtime.FileController.GetField("UPE_ProcOds", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Written back in dot form, so the stored text does not depend on the culture
                // active when it was set.
                Runtime.FileController.SetField("UPE_ProcOds", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// UPE_KwotaZal
        /// </summary>
        public static Decimal UPE_KwotaZal
        {
            get
            {
                // Same decimal read path as UPE_ProcOds. A stored value with no separator, such as
                // "100", is left unchanged by Replace and parses to 100.
                return decimal.Parse(Runtime.FileController.GetField("UPE_KwotaZal", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("UPE_KwotaZal", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// UPE_KwotaOds
        /// </summary>
        public static Decimal UPE_KwotaOds
        {
            get
            {
                // Read independently of UPE_KwotaOdsSys further down; no code here converts one of
                // these amounts into the other.
                return decimal.Parse(Runtime.FileController.GetField("UPE_KwotaOds", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("UPE_KwotaOds", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// UPE_Pozostaje
        /// </summary>
        public static Decimal UPE_Pozostaje
        {
            get
            {
                // Nothing here computes this value from the other UPE_ amounts; it is parsed from
                // the text stored under its own key.
                return decimal.Parse(Runtime.FileController.GetField("UPE_Pozostaje", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Zero is stored as "0" and reads back as 0; with a scale, 0.00m is stored as
                // "0.00".
                Runtime.FileController.SetField("UPE_Pozostaje", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// UPE_TrPTyp
        /// </summary>
        public static Int16 UPE_TrPTyp
        {
            // Int16 member of the four-property UPE_TrP group, parsed in the same way as the
            // UPE_GID group.
            get { return Int16.Parse(Runtime.FileController.GetField("UPE_TrPTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_TrPTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPE_TrPFirma
        /// </summary>
        public static Int64 UPE_TrPFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("UPE_TrPFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_TrPFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPE_TrPNumer
        /// </summary>
        public static Int64 UPE_TrPNumer
        {
            // Int64, so a value written by the setter parses back as the same number.
            get { return Int64.Parse(Runtime.FileController.GetField("UPE_TrPNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_TrPNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPE_TrPLp
        /// </summary>
        public static Int16 UPE_TrPLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("UPE_TrPLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_TrPLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPE_Stopien
        /// </summary>
        public static Int16 UPE_Stopien
        {
            // Int16. Text such as "2a" throws FormatException rather than yielding the leading
            // digits.
            get { return Int16.Parse(Runtime.FileController.GetField("UPE_Stopien", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_Stopien", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPE_Numer
        /// </summary>
        public static Int16 UPE_Numer
        {
            // Int16, unlike the Int64 UPN_Numer in UpoNag, so a value above 32767 cannot be held
            // here.
            get { return Int16.Parse(Runtime.FileController.GetField("UPE_Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_Numer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPE_RozTyp
        /// </summary>
        public static Int16 UPE_RozTyp
        {
            // The UPE_Roz group has the same shape as the UPE_GID and UPE_TrP groups: Typ and Lp
            // are parsed as Int16, and Firma and Numer as Int64.
            get { return Int16.Parse(Runtime.FileController.GetField("UPE_RozTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_RozTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPE_RozFirma
        /// </summary>
        public static Int64 UPE_RozFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("UPE_RozFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_RozFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPE_RozNumer
        /// </summary>
        public static Int64 UPE_RozNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("UPE_RozNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_RozNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPE_RozLp
        /// </summary>
        public static Int16 UPE_RozLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("UPE_RozLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_RozLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPE_Waluta
        /// </summary>
        public static String UPE_Waluta
        {
            // Raw text, like UmV_Waluta, with no parsing or validation.
            get { return Runtime.FileController.GetField("UPE_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("UPE_Waluta", value, HydraThread.Id); }
        }
        /// <summary>
        /// UPE_NrKursu
        /// </summary>
        public static Int16 UPE_NrKursu
        {
            // Int16, read on its own and not checked against UPE_Waluta.
            get { return Int16.Parse(Runtime.FileController.GetField("UPE_NrKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPE_NrKursu", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPE_KursM
        /// </summary>
        public static Decimal UPE_KursM
        {
            get
            {
                // Dot-separated in storage and converted to the current culture before parsing, as
                // for every decimal field in this file.
                return decimal.Parse(Runtime.FileController.GetField("UPE_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("UPE_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// UPE_KursL
        /// </summary>
        public static Decimal UPE_KursL
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("UPE_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Written with the same dot conversion as UPE_KursM; the two are stored under
                // separate keys and set independently.
                Runtime.FileController.SetField("UPE_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// UPE_KwotaOdsSys
        /// </summary>
        public static Decimal UPE_KwotaOdsSys
        {
            get
            {
                // Parsed like UPE_KwotaOds but from its own key, so the two can hold different
                // numbers.
                return decimal.Parse(Runtime.FileController.GetField("UPE_KwotaOdsSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Stored in dot form, following the same conversion as every other decimal setter
                // in UpoElem.
                Runtime.FileController.SetField("UPE_KwotaOdsSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        #endregion

    }

    /// <summary>
    /// Class służącay do obsługi struktury przechowującej informacje na temat nagłówka upoważnienia
    /// </summary>
    [ComVisible(false)]
    public class UpoNag
    {
        #region Tresc

        /// <summary>
        /// UPN_GIDTyp
        /// </summary>
        public static Int16 UPN_GIDTyp
        {
            // UpoNag applies the same FileController pattern to UPN_ keys. This Int16 getter
            // throws on text that is not a whole number in range.
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_GIDFirma
        /// </summary>
        public static Int64 UPN_GIDFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_GIDNumer
        /// </summary>
        public static Int64 UPN_GIDNumer
        {
            // Int64 parse over the full signed 64-bit range.
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_GIDLp
        /// </summary>
        public static Int16 UPN_GIDLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_GIDLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_KNTTyp
        /// </summary>
        public static Int16 UPN_KNTTyp
        {
            // The UPN_KNT group has the same Typ, Firma, Numer, Lp shape as the GID group, parsed
            // as Int16, Int64, Int64 and Int16.
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_KNTTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_KNTTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_KNTFirma
        /// </summary>
        public static Int64 UPN_KNTFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_KNTFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_KNTFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_KNTNumer
        /// </summary>
        public static Int64 UPN_KNTNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_KNTNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_KNTNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_KNTLp
        /// </summary>
        public static Int16 UPN_KNTLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_KNTLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_KNTLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_Typ
        /// </summary>
        public static Int16 UPN_Typ
        {
            // Int16. Any whole number in range is accepted, with no check against a fixed set of
            // values.
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_Typ", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_Rok
        /// </summary>
        public static Int16 UPN_Rok
        {
            // Held as an Int16 whole number, so any four-digit number fits under the limit of
            // 32767.
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_Rok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_Rok", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_Seria
        /// </summary>
        public static String UPN_Seria
        {
            // Raw text with no parsing.
            get { return Runtime.FileController.GetField("UPN_Seria", HydraThread.Id); }
            set { Runtime.FileController.SetField("UPN_Seria", value, HydraThread.Id); }
        }
        /// <summary>
        /// UPN_Numer
        /// </summary>
        public static Int64 UPN_Numer
        {
            // Int64 here, unlike the Int16 UPE_Numer, so it accepts numbers well beyond 32767.
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_Numer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_DataUp
        /// </summary>
        public static Int64 UPN_DataUp
        {
            // Parsed as a plain Int64 whole number, with no further conversion in this accessor.
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_DataUp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_DataUp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_DataDor
        /// </summary>
        public static Int64 UPN_DataDor
        {
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_DataDor", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_DataDor", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_KosztUp
        /// </summary>
        public static Decimal UPN_KosztUp
        {
            get
            {
                // Dot in storage, culture separator for parsing, so "150.00" becomes 150.00
                // whatever separator the active culture uses.
                return decimal.Parse(Runtime.FileController.GetField("UPN_KosztUp", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("UPN_KosztUp", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// UPN_Rozliczona
        /// </summary>
        public static byte UPN_Rozliczona
        {
            // byte.Parse accepts only 0 to 255. "-1" or "256" throws OverflowException, and "1.0"
            // throws FormatException.
            get { return byte.Parse(Runtime.FileController.GetField("UPN_Rozliczona", HydraThread.Id)); }
            // Any byte value is written as plain digits; this setter does not restrict it to 0 and
            // 1.
            set { Runtime.FileController.SetField("UPN_Rozliczona", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_KwotaOds
        /// </summary>
        public static Decimal UPN_KwotaOds
        {
            get
            {
                // Separate from UPN_KwotaOdsSys and from the UPE_KwotaOds of each element; nothing
                // here adds element amounts into this header value.
                return decimal.Parse(Runtime.FileController.GetField("UPN_KwotaOds", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("UPN_KwotaOds", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// UPN_CechaOpis
        /// </summary>
        public static String UPN_CechaOpis
        {
            // Raw text, stored and returned as given.
            get { return Runtime.FileController.GetField("UPN_CechaOpis", HydraThread.Id); }
            set { Runtime.FileController.SetField("UPN_CechaOpis", value, HydraThread.Id); }
        }
        /// <summary>
        /// UPN_Dziennik
        /// </summary>
        public static String UPN_Dziennik
        {
            get { return Runtime.FileController.GetField("UPN_Dziennik", HydraThread.Id); }
            set { Runtime.FileController.SetField("UPN_Dziennik", value, HydraThread.Id); }
        }
        /// <summary>
        /// UPN_Zaksiegowano
        /// </summary>
        public static byte UPN_Zaksiegowano
        {
            // Byte parsed like UPN_Rozliczona, with the same 0 to 255 limit.
            get { return byte.Parse(Runtime.FileController.GetField("UPN_Zaksiegowano", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_Zaksiegowano", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UpN_NieKsiegowac
        /// </summary>
        public static byte UpN_NieKsiegowac
        {
            // The key is spelled "UpN_NieKsiegowac", with a different letter case from the
            // surrounding UPN_ keys. Getter and setter use the same spelling, so keep both in step
            // when editing.
            get { return byte.Parse(Runtime.FileController.GetField("UpN_NieKsiegowac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UpN_NieKsiegowac", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UpN_DataKsiegowania
        /// </summary>
        public static Int64 UpN_DataKsiegowania
        {
            // Int64, also under a key spelled with "UpN_" like UpN_NieKsiegowac.
            get { return Int64.Parse(Runtime.FileController.GetField("UpN_DataKsiegowania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UpN_DataKsiegowania", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_SCHTyp
        /// </summary>
        public static Int16 UPN_SCHTyp
        {
            // The UPN_SCH group repeats the Typ, Firma, Numer, Lp shape with Int16 and Int64
            // parsing.
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_SCHTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_SCHTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_SCHFirma
        /// </summary>
        public static Int64 UPN_SCHFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_SCHFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_SCHFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_SCHNumer
        /// </summary>
        public static Int64 UPN_SCHNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_SCHNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_SCHNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_SCHLp
        /// </summary>
        public static Int16 UPN_SCHLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_SCHLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_SCHLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_DokID
        /// </summary>
        public static Int64 UPN_DokID
        {
            // Int64 parse of the stored text.
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_DokID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_DokID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_OpeTyp
        /// </summary>
        public static Int16 UPN_OpeTyp
        {
            // The UPN_Ope group has the same four-part shape and parsing as the other UPN_ groups.
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_OpeTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_OpeTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_OpeFirma
        /// </summary>
        public static Int64 UPN_OpeFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_OpeFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_OpeFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_OpeNumer
        /// </summary>
        public static Int64 UPN_OpeNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_OpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_OpeNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_OpeLp
        /// </summary>
        public static Int16 UPN_OpeLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_OpeLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_OpeLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_WsSCHTyp
        /// </summary>
        public static Int16 UPN_WsSCHTyp
        {
            // Unlike the other groups, the UPN_WsSCH pair has only Typ and Numer properties, an
            // Int16 and an Int64.
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_WsSCHTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_WsSCHTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_WsSCHNumer
        /// </summary>
        public static Int64 UPN_WsSCHNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_WsSCHNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_WsSCHNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_WsStosujSchemat
        /// </summary>
        public static byte UPN_WsStosujSchemat
        {
            // byte, limited to 0 to 255 by byte.Parse.
            get { return byte.Parse(Runtime.FileController.GetField("UPN_WsStosujSchemat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_WsStosujSchemat", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_WsDziennik
        /// </summary>
        public static String UPN_WsDziennik
        {
            // Raw string, like UPN_Dziennik, kept under its own key.
            get { return Runtime.FileController.GetField("UPN_WsDziennik", HydraThread.Id); }
            set { Runtime.FileController.SetField("UPN_WsDziennik", value, HydraThread.Id); }
        }
        /// <summary>
        /// UPN_WsStosujDziennik
        /// </summary>
        public static byte UPN_WsStosujDziennik
        {
            // byte parse, with the same limits as UPN_WsStosujSchemat.
            get { return byte.Parse(Runtime.FileController.GetField("UPN_WsStosujDziennik", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_WsStosujDziennik", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_Waluta
        /// </summary>
        public static String UPN_Waluta
        {
            // Raw text, not compared here with UPN_WalutaKosztUp or any UPE_Waluta.
            get { return Runtime.FileController.GetField("UPN_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("UPN_Waluta", value, HydraThread.Id); }
        }
        /// <summary>
        /// UPN_NrKursu
        /// </summary>
        public static Int16 UPN_NrKursu
        {
            // Int16 read alone, not cross-checked with UPN_Waluta.
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_NrKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_NrKursu", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_KursM
        /// </summary>
        public static Decimal UPN_KursM
        {
            get
            {
                // Decimal read with the dot swapped for the culture's separator, as in every
                // decimal getter of the three classes.
                return decimal.Parse(Runtime.FileController.GetField("UPN_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("UPN_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// UPN_KursL
        /// </summary>
        public static Decimal UPN_KursL
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("UPN_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("UPN_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// UPN_KosztUpSys
        /// </summary>
        public static Decimal UPN_KosztUpSys
        {
            get
            {
                // Read from its own key; no code here derives it from UPN_KosztUp and UPN_KursM or
                // UPN_KursL.
                return decimal.Parse(Runtime.FileController.GetField("UPN_KosztUpSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Dot form in storage, so 1000.5m written under a comma culture is stored as
                // "1000.5" and reads back as 1000.5 under a dot culture.
                Runtime.FileController.SetField("UPN_KosztUpSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// UPN_KwotaOdsSys
        /// </summary>
        public static Decimal UPN_KwotaOdsSys
        {
            get
            {
                // Same conversion as UPN_KosztUpSys, and independent of UPN_KwotaOds.
                return decimal.Parse(Runtime.FileController.GetField("UPN_KwotaOdsSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("UPN_KwotaOdsSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// UPN_TypKursu
        /// </summary>
        public static Int16 UPN_TypKursu
        {
            // Int16 whole number, with no check against any fixed set of values.
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_TypKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_TypKursu", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_KaRNumer
        /// </summary>
        public static Int64 UPN_KaRNumer
        {
            // Int64 parse of the stored text.
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_KaRNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_KaRNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_SlwTypOdsetek
        /// </summary>
        public static long UPN_SlwTypOdsetek
        {
            // Declared as long and parsed with Int64.Parse, which are the same type, so the full
            // 64-bit range applies.
            get { return Int64.Parse(Runtime.FileController.GetField("UPN_SlwTypOdsetek", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_SlwTypOdsetek", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_RodzajTrpTermin
        /// </summary>
        public static byte UPN_RodzajTrpTermin
        {
            // byte.Parse, so the value must lie between 0 and 255.
            get { return byte.Parse(Runtime.FileController.GetField("UPN_RodzajTrpTermin", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_RodzajTrpTermin", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_GenPlatDlaOds
        /// </summary>
        public static byte UPN_GenPlatDlaOds
        {
            // byte, with the same 0 to 255 limit.
            get { return byte.Parse(Runtime.FileController.GetField("UPN_GenPlatDlaOds", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_GenPlatDlaOds", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_Aktywny
        /// </summary>
        public static long UPN_Aktywny
        {
            // Declared long and parsed with long.Parse, unlike the byte properties above, so it
            // accepts any signed 64-bit whole number.
            get { return long.Parse(Runtime.FileController.GetField("UPN_Aktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_Aktywny", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_WalutaKosztUp
        /// </summary>
        public static String UPN_WalutaKosztUp
        {
            // Raw text kept under its own key, separate from UPN_Waluta.
            get { return Runtime.FileController.GetField("UPN_WalutaKosztUp", HydraThread.Id); }
            set { Runtime.FileController.SetField("UPN_WalutaKosztUp", value, HydraThread.Id); }
        }
        /// <summary>
        /// UPN_NrKursuKosztUp
        /// </summary>
        public static Int16 UPN_NrKursuKosztUp
        {
            // Int16, separate from UPN_NrKursu.
            get { return Int16.Parse(Runtime.FileController.GetField("UPN_NrKursuKosztUp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("UPN_NrKursuKosztUp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// UPN_KursMKosztUp
        /// </summary>
        public static Decimal UPN_KursMKosztUp
        {
            get
            {
                // The KosztUp rate pair is stored apart from UPN_KursM and UPN_KursL and read with
                // the same dot conversion.
                return decimal.Parse(Runtime.FileController.GetField("UPN_KursMKosztUp", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("UPN_KursMKosztUp", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// UPN_KursLKosztUp
        /// </summary>
        public static Decimal UPN_KursLKosztUp
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("UPN_KursLKosztUp", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Written in dot form, like every other decimal setter in this file.
                Runtime.FileController.SetField("UPN_KursLKosztUp", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        #endregion
    }
	
	
}
