/*
 * Provides static, typed properties over a larger set of named text fields in FileController, each
 * passing HydraThread.Id on every call. Getters parse the stored string as short, long, byte or
 * decimal, or return it as is; setters convert the value to text and write it under the same field
 * name. Decimal values pass through a dot-separated text form that is swapped to and from the
 * current culture's separator, so stored text does not depend on culture. No state lives in the
 * class, and no property reads or writes another, so callers set related fields one by one in the
 * order they need.
 */
namespace Hydra
{
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using System.Data;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using static Hydra.Runtime;
    using System.Globalization;


    /// <summary>
    /// Hidden from COM through ComVisible(false), so these static members are reached from .NET
    /// code.
    /// </summary>
    [ComVisible(false)]
    public class UmwPozycje
    {
        // Właściwości

        public static long UmP_Id
        {
            // Int64.Parse uses NumberStyles.Integer: surrounding spaces and a leading sign pass,
            // while a decimal point or empty text throws FormatException and values beyond the
            // long range throw OverflowException.
            get { return Int64.Parse(FileController.GetField("UmP_Id", HydraThread.Id)); }
            // long.ToString writes plain digits without group separators, so 1234567 becomes
            // "1234567", which the getter parses back to the same number.
            set { FileController.SetField("UmP_Id", value.ToString(), HydraThread.Id); }
        }

        public static long UmP_UmNId
        {
            // This field is read and written on its own; no code in this class compares it with
            // UmP_Id or any other field.
            get { return Int64.Parse(FileController.GetField("UmP_UmNId", HydraThread.Id)); }
            set { FileController.SetField("UmP_UmNId", value.ToString(), HydraThread.Id); }
        }

        public static short UmP_Pozycja
        {
            // Any short written through this setter reads back unchanged, and stored text outside
            // -32768 to 32767 throws OverflowException on read.
            get { return Int16.Parse(FileController.GetField("UmP_Pozycja", HydraThread.Id)); }
            set { FileController.SetField("UmP_Pozycja", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// UmP_TwrTyp, UmP_TwrFirma, UmP_TwrNumer and UmP_TwrLp are four separate fields of mixed
        /// types (short, long, long, short). Setting them takes four SetField calls, and no step
        /// here keeps them consistent with one another.
        /// </summary>
        public static short UmP_TwrTyp
        {
            get { return Int16.Parse(FileController.GetField("UmP_TwrTyp", HydraThread.Id)); }
            set { FileController.SetField("UmP_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        public static long UmP_TwrFirma
        {
            get { return Int64.Parse(FileController.GetField("UmP_TwrFirma", HydraThread.Id)); }
            set { FileController.SetField("UmP_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        public static long UmP_TwrNumer
        {
            get { return Int64.Parse(FileController.GetField("UmP_TwrNumer", HydraThread.Id)); }
            set { FileController.SetField("UmP_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        public static short UmP_TwrLp
        {
            get { return Int16.Parse(FileController.GetField("UmP_TwrLp", HydraThread.Id)); }
            set { FileController.SetField("UmP_TwrLp", value.ToString(), HydraThread.Id); }
        }

        public static string UmP_TwrNazwa
        {
            // The getter returns the text exactly as stored, so an empty field gives an empty
            // string rather than an exception.
            get { return FileController.GetField("UmP_TwrNazwa", HydraThread.Id); }
            set { FileController.SetField("UmP_TwrNazwa", value, HydraThread.Id); }
        }

        public static string UmP_Opis
        {
            get { return FileController.GetField("UmP_Opis", HydraThread.Id); }
            set { FileController.SetField("UmP_Opis", value, HydraThread.Id); }
        }

        public static decimal UmP_Ilosc
        {
            // Without the swap, a culture using ',' for decimals and '.' for grouping would read
            // "2.500" as 2500. After the swap the text is "2,500", which parses to 2.500m.
            get { return Decimal.Parse(FileController.GetField("UmP_Ilosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString never uses exponent notation and keeps trailing zeros, so 0.0001m
            // is stored as "0.0001" and 2.500m as "2.500".
            set { FileController.SetField("UmP_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static string UmP_JmZ
        {
            get { return FileController.GetField("UmP_JmZ", HydraThread.Id); }
            set { FileController.SetField("UmP_JmZ", value, HydraThread.Id); }
        }

        public static byte UmP_TypJm
        {
            // Byte.Parse accepts 0 to 255, so a stored "-1" or "300" throws OverflowException; the
            // byte setter can never produce such text.
            get { return Byte.Parse(FileController.GetField("UmP_TypJm", HydraThread.Id)); }
            set { FileController.SetField("UmP_TypJm", value.ToString(), HydraThread.Id); }
        }

        public static byte UmP_JmFormat
        {
            get { return Byte.Parse(FileController.GetField("UmP_JmFormat", HydraThread.Id)); }
            set { FileController.SetField("UmP_JmFormat", value.ToString(), HydraThread.Id); }
        }

        public static byte UmP_JmFormatZ
        {
            get { return Byte.Parse(FileController.GetField("UmP_JmFormatZ", HydraThread.Id)); }
            set { FileController.SetField("UmP_JmFormatZ", value.ToString(), HydraThread.Id); }
        }

        public static decimal UmP_PrzeliczM
        {
            // UmP_PrzeliczM and UmP_PrzeliczL are stored as two independent decimals; neither
            // property reads, divides or combines the other.
            get { return Decimal.Parse(FileController.GetField("UmP_PrzeliczM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmP_PrzeliczM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal UmP_PrzeliczL
        {
            get { return Decimal.Parse(FileController.GetField("UmP_PrzeliczL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmP_PrzeliczL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static string UmP_GrupaPod
        {
            get { return FileController.GetField("UmP_GrupaPod", HydraThread.Id); }
            set { FileController.SetField("UmP_GrupaPod", value, HydraThread.Id); }
        }

        public static decimal UmP_StawkaPod
        {
            // Decimal.Parse uses NumberStyles.Number, which admits a sign and the current
            // culture's group separators, so "-0.5" reads as -0.5m; no range is imposed beyond
            // decimal's own.
            get { return Decimal.Parse(FileController.GetField("UmP_StawkaPod", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmP_StawkaPod", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static byte UmP_FlagaVAT
        {
            // Any byte from 0 to 255 is accepted and stored, and no check narrows it to fewer
            // values.
            get { return Byte.Parse(FileController.GetField("UmP_FlagaVAT", HydraThread.Id)); }
            set { FileController.SetField("UmP_FlagaVAT", value.ToString(), HydraThread.Id); }
        }

        public static decimal UmP_Zrodlowa
        {
            get { return Decimal.Parse(FileController.GetField("UmP_Zrodlowa", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmP_Zrodlowa", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static string UmP_Waluta
        {
            get { return FileController.GetField("UmP_Waluta", HydraThread.Id); }
            set { FileController.SetField("UmP_Waluta", value, HydraThread.Id); }
        }

        public static short UmP_NrKursu
        {
            get { return Int16.Parse(FileController.GetField("UmP_NrKursu", HydraThread.Id)); }
            set { FileController.SetField("UmP_NrKursu", value.ToString(), HydraThread.Id); }
        }

        public static short UmP_CenaSpr
        {
            // Unlike the decimal price fields around it, this field is a short. Stored text such
            // as "12.5" throws FormatException on read, and the setter can write only whole
            // numbers.
            get { return Int16.Parse(FileController.GetField("UmP_CenaSpr", HydraThread.Id)); }
            set { FileController.SetField("UmP_CenaSpr", value.ToString(), HydraThread.Id); }
        }

        public static decimal UmP_CenaKatalogowa
        {
            get { return Decimal.Parse(FileController.GetField("UmP_CenaKatalogowa", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmP_CenaKatalogowa", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal UmP_CenaOferowana
        {
            // UmP_CenaKatalogowa, UmP_CenaOferowana and UmP_CenaUzgodniona are parsed separately.
            // No property here computes one from another, so changing one does not change the
            // others through this class.
            get { return Decimal.Parse(FileController.GetField("UmP_CenaOferowana", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmP_CenaOferowana", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal UmP_CenaUzgodniona
        {
            get { return Decimal.Parse(FileController.GetField("UmP_CenaUzgodniona", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmP_CenaUzgodniona", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static short UmP_RodzajCenyBazowej
        {
            // short.ToString and Int16.Parse both use the current culture's negative sign, so a
            // negative value round-trips as long as the same culture is active on write and read.
            get { return Int16.Parse(FileController.GetField("UmP_RodzajCenyBazowej", HydraThread.Id)); }
            set { FileController.SetField("UmP_RodzajCenyBazowej", value.ToString(), HydraThread.Id); }
        }

        public static decimal UmP_WartoscPoRabacie
        {
            // This class does no arithmetic on this field or on any other; it only converts text.
            get { return Decimal.Parse(FileController.GetField("UmP_WartoscPoRabacie", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmP_WartoscPoRabacie", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static byte UmP_PrecyzjaCeny
        {
            // UmP_PrecyzjaCeny is a byte while UmP_PrecyzjaCenyPocz below is a short. The second
            // can hold negative values or values above 255, which the first would reject with
            // OverflowException.
            get { return Byte.Parse(FileController.GetField("UmP_PrecyzjaCeny", HydraThread.Id)); }
            set { FileController.SetField("UmP_PrecyzjaCeny", value.ToString(), HydraThread.Id); }
        }

        public static short UmP_PrecyzjaCenyPocz
        {
            get { return Int16.Parse(FileController.GetField("UmP_PrecyzjaCenyPocz", HydraThread.Id)); }
            set { FileController.SetField("UmP_PrecyzjaCenyPocz", value.ToString(), HydraThread.Id); }
        }

        public static byte UmP_Rownanie
        {
            get { return Byte.Parse(FileController.GetField("UmP_Rownanie", HydraThread.Id)); }
            set { FileController.SetField("UmP_Rownanie", value.ToString(), HydraThread.Id); }
        }

        public static decimal UmP_Rabat
        {
            // The three discount fields that start here share the decimal conversion. None is
            // bounded here, so values below zero or above 100 parse and store like any others.
            get { return Decimal.Parse(FileController.GetField("UmP_Rabat", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmP_Rabat", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal UmP_RabatPromocyjny
        {
            get { return Decimal.Parse(FileController.GetField("UmP_RabatPromocyjny", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmP_RabatPromocyjny", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal UmP_RabatKorekta
        {
            get { return Decimal.Parse(FileController.GetField("UmP_RabatKorekta", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmP_RabatKorekta", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static long UmP_Promocje
        {
            // This field holds a long whole number, so text with a decimal point throws
            // FormatException on read.
            get { return Int64.Parse(FileController.GetField("UmP_Promocje", HydraThread.Id)); }
            set { FileController.SetField("UmP_Promocje", value.ToString(), HydraThread.Id); }
        }

        public static decimal UmP_NadwyzkaTwr
        {
            get { return Decimal.Parse(FileController.GetField("UmP_NadwyzkaTwr", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmP_NadwyzkaTwr", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal UmP_KGOJednostkowe
        {
            get { return Decimal.Parse(FileController.GetField("UmP_KGOJednostkowe", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmP_KGOJednostkowe", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static short UmP_ZstTyp
        {
            // The four UmP_Zst fields follow the short/long/long/short layout of the UmP_Twr
            // group, as do the UmP_CCh and UmP_ReE groups further down, and each is read and
            // written through its own call.
            get { return Int16.Parse(FileController.GetField("UmP_ZstTyp", HydraThread.Id)); }
            set { FileController.SetField("UmP_ZstTyp", value.ToString(), HydraThread.Id); }
        }

        public static long UmP_ZstFirma
        {
            get { return Int64.Parse(FileController.GetField("UmP_ZstFirma", HydraThread.Id)); }
            set { FileController.SetField("UmP_ZstFirma", value.ToString(), HydraThread.Id); }
        }

        public static long UmP_ZstNumer
        {
            get { return Int64.Parse(FileController.GetField("UmP_ZstNumer", HydraThread.Id)); }
            set { FileController.SetField("UmP_ZstNumer", value.ToString(), HydraThread.Id); }
        }

        public static short UmP_ZstLp
        {
            get { return Int16.Parse(FileController.GetField("UmP_ZstLp", HydraThread.Id)); }
            set { FileController.SetField("UmP_ZstLp", value.ToString(), HydraThread.Id); }
        }

        public static long UmP_CzasModyfikacji
        {
            // This field is parsed as a long with NumberStyles.Integer, and this class does not
            // convert it to or from a date type.
            get { return Int64.Parse(FileController.GetField("UmP_CzasModyfikacji", HydraThread.Id)); }
            set { FileController.SetField("UmP_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }

        public static short UmP_CChTyp
        {
            get { return Int16.Parse(FileController.GetField("UmP_CChTyp", HydraThread.Id)); }
            set { FileController.SetField("UmP_CChTyp", value.ToString(), HydraThread.Id); }
        }

        public static long UmP_CChFirma
        {
            get { return Int64.Parse(FileController.GetField("UmP_CChFirma", HydraThread.Id)); }
            set { FileController.SetField("UmP_CChFirma", value.ToString(), HydraThread.Id); }
        }

        public static long UmP_CChNumer
        {
            get { return Int64.Parse(FileController.GetField("UmP_CChNumer", HydraThread.Id)); }
            set { FileController.SetField("UmP_CChNumer", value.ToString(), HydraThread.Id); }
        }

        public static short UmP_CChLp
        {
            get { return Int16.Parse(FileController.GetField("UmP_CChLp", HydraThread.Id)); }
            set { FileController.SetField("UmP_CChLp", value.ToString(), HydraThread.Id); }
        }

        public static string UmP_Cecha
        {
            // This string field sits next to the UmP_CCh group, is stored as given, and is not
            // checked against those four values.
            get { return FileController.GetField("UmP_Cecha", HydraThread.Id); }
            set { FileController.SetField("UmP_Cecha", value, HydraThread.Id); }
        }

        public static short UmP_ReETyp
        {
            get { return Int16.Parse(FileController.GetField("UmP_ReETyp", HydraThread.Id)); }
            set { FileController.SetField("UmP_ReETyp", value.ToString(), HydraThread.Id); }
        }

        public static long UmP_ReEFirma
        {
            get { return Int64.Parse(FileController.GetField("UmP_ReEFirma", HydraThread.Id)); }
            set { FileController.SetField("UmP_ReEFirma", value.ToString(), HydraThread.Id); }
        }

        public static long UmP_ReENumer
        {
            get { return Int64.Parse(FileController.GetField("UmP_ReENumer", HydraThread.Id)); }
            set { FileController.SetField("UmP_ReENumer", value.ToString(), HydraThread.Id); }
        }

        public static short UmP_ReELp
        {
            // This is the last member of the UmP_ReE group; unlike the string properties, an empty
            // stored string throws FormatException here.
            get { return Int16.Parse(FileController.GetField("UmP_ReELp", HydraThread.Id)); }
            set { FileController.SetField("UmP_ReELp", value.ToString(), HydraThread.Id); }
        }

        public static byte UmP_PozycjaSkopiowana
        {
            // This field is read with Byte.Parse, so "0", "1" and any other whole number up to 255
            // all parse; nothing here treats it as a boolean.
            get { return Byte.Parse(FileController.GetField("UmP_PozycjaSkopiowana", HydraThread.Id)); }
            set { FileController.SetField("UmP_PozycjaSkopiowana", value.ToString(), HydraThread.Id); }
        }
   }
}
