/*
 * Maps the columns of one record to static properties that convert between typed values and text
 * held by FileController. Each getter fetches the text stored under a key equal to the property
 * name, passing HydraThread.Id, and parses it into a short, long, byte or decimal. String columns
 * are returned as they are. Each setter turns the value into text and passes it to
 * FileController.SetField with the same key and id. The class keeps no state of its own, so every
 * read goes back to FileController. Decimal columns translate the decimal separator so that stored
 * text always uses a dot.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;
    using Hydra;
    using static Hydra.Runtime;

    /// <summary>
    /// ComVisible(false) keeps this type out of COM type exports. The class has only static
    /// properties, so callers use it without creating instances.
    /// </summary>
    [ComVisible(false)]
    public class ZRNMaterialy
    {

        /// <summary>
        /// Every property follows the same pattern. The key string is the property name written out
        /// as a literal, so editing that literal, not the property name, changes which stored field
        /// is read and written.
        /// </summary>
        public static short ZRM_GIDTyp
        {
            // Int16.Parse uses the current culture. It throws FormatException on empty or
            // non-numeric text, OverflowException outside -32768..32767 (for example "40000"), and
            // ArgumentNullException if GetField returns null. None of these are caught here, so
            // they reach the caller.
            get { return Int16.Parse(FileController.GetField("ZRM_GIDTyp", HydraThread.Id)); }
            // value.ToString() formats the short in the current culture, and the getter parses it
            // back with the same culture, so -5 is stored as "-5" and reads back as -5.
            set { FileController.SetField("ZRM_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Long columns use Int64.Parse, so the stored text must fit the Int64 range. The setter
        /// writes ToString() output, which the getter reads back unchanged.
        /// </summary>
        public static long ZRM_GIDFirma
        {
            get { return Int64.Parse(FileController.GetField("ZRM_GIDFirma", HydraThread.Id)); }
            set { FileController.SetField("ZRM_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_GIDNumer
        {
            get { return Int64.Parse(FileController.GetField("ZRM_GIDNumer", HydraThread.Id)); }
            set { FileController.SetField("ZRM_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short ZRM_GIDLp
        {
            get { return Int16.Parse(FileController.GetField("ZRM_GIDLp", HydraThread.Id)); }
            set { FileController.SetField("ZRM_GIDLp", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_Pozycja
        {
            get { return Int64.Parse(FileController.GetField("ZRM_Pozycja", HydraThread.Id)); }
            set { FileController.SetField("ZRM_Pozycja", value.ToString(), HydraThread.Id); }
        }

        public static short ZRM_ZRNTyp
        {
            get { return Int16.Parse(FileController.GetField("ZRM_ZRNTyp", HydraThread.Id)); }
            set { FileController.SetField("ZRM_ZRNTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_ZRNFirma
        {
            get { return Int64.Parse(FileController.GetField("ZRM_ZRNFirma", HydraThread.Id)); }
            set { FileController.SetField("ZRM_ZRNFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_ZRNNumer
        {
            get { return Int64.Parse(FileController.GetField("ZRM_ZRNNumer", HydraThread.Id)); }
            set { FileController.SetField("ZRM_ZRNNumer", value.ToString(), HydraThread.Id); }
        }

        public static short ZRM_ZRNLp
        {
            get { return Int16.Parse(FileController.GetField("ZRM_ZRNLp", HydraThread.Id)); }
            set { FileController.SetField("ZRM_ZRNLp", value.ToString(), HydraThread.Id); }
        }

        public static short ZRM_TwrTyp
        {
            get { return Int16.Parse(FileController.GetField("ZRM_TwrTyp", HydraThread.Id)); }
            set { FileController.SetField("ZRM_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_TwrFirma
        {
            get { return Int64.Parse(FileController.GetField("ZRM_TwrFirma", HydraThread.Id)); }
            set { FileController.SetField("ZRM_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_TwrNumer
        {
            get { return Int64.Parse(FileController.GetField("ZRM_TwrNumer", HydraThread.Id)); }
            set { FileController.SetField("ZRM_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        public static short ZRM_TwrLp
        {
            get { return Int16.Parse(FileController.GetField("ZRM_TwrLp", HydraThread.Id)); }
            set { FileController.SetField("ZRM_TwrLp", value.ToString(), HydraThread.Id); }
        }

        public static short ZRM_MagTyp
        {
            get { return Int16.Parse(FileController.GetField("ZRM_MagTyp", HydraThread.Id)); }
            set { FileController.SetField("ZRM_MagTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_MagFirma
        {
            get { return Int64.Parse(FileController.GetField("ZRM_MagFirma", HydraThread.Id)); }
            set { FileController.SetField("ZRM_MagFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_MagNumer
        {
            get { return Int64.Parse(FileController.GetField("ZRM_MagNumer", HydraThread.Id)); }
            set { FileController.SetField("ZRM_MagNumer", value.ToString(), HydraThread.Id); }
        }

        public static short ZRM_MagLp
        {
            get { return Int16.Parse(FileController.GetField("ZRM_MagLp", HydraThread.Id)); }
            set { FileController.SetField("ZRM_MagLp", value.ToString(), HydraThread.Id); }
        }

        public static short ZRM_Typ
        {
            get { return Int16.Parse(FileController.GetField("ZRM_Typ", HydraThread.Id)); }
            set { FileController.SetField("ZRM_Typ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The O suffix is part of the stored key. These four properties form one more
        /// Typ/Firma/Numer/Lp group whose members are read and written independently.
        /// </summary>
        public static short ZRM_KntTypO
        {
            get { return Int16.Parse(FileController.GetField("ZRM_KntTypO", HydraThread.Id)); }
            set { FileController.SetField("ZRM_KntTypO", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_KntFirmaO
        {
            get { return Int64.Parse(FileController.GetField("ZRM_KntFirmaO", HydraThread.Id)); }
            set { FileController.SetField("ZRM_KntFirmaO", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_KntNumerO
        {
            get { return Int64.Parse(FileController.GetField("ZRM_KntNumerO", HydraThread.Id)); }
            set { FileController.SetField("ZRM_KntNumerO", value.ToString(), HydraThread.Id); }
        }

        public static short ZRM_KntLpO
        {
            get { return Int16.Parse(FileController.GetField("ZRM_KntLpO", HydraThread.Id)); }
            set { FileController.SetField("ZRM_KntLpO", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Decimal columns store text with a dot as the decimal separator whatever the current
        /// culture is, converting on each read and write.
        /// </summary>
        public static decimal ZRM_Ilosc
        {
            // Before parsing, every dot is replaced with the current culture's decimal separator.
            // Under a culture that uses a comma, stored "12.5" becomes "12,5" and Decimal.Parse
            // yields 12.5. Under a dot culture the replace changes nothing.
            get { return Decimal.Parse(FileController.GetField("ZRM_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // This is the reverse step. Under a comma culture 12.5 formats as "12,5" and is stored
            // as "12.5", so text written under one culture reads back correctly under another.
            // Decimal.ToString keeps trailing zeros from the value's scale, so 1.50m is stored as
            // "1.50".
            set { FileController.SetField("ZRM_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// String columns skip conversion. The getter returns exactly what GetField returns, and
        /// the setter passes the value through unchanged, including null or empty text.
        /// </summary>
        public static string ZRM_JmZ
        {
            get { return FileController.GetField("ZRM_JmZ", HydraThread.Id); }
            set { FileController.SetField("ZRM_JmZ", value, HydraThread.Id); }
        }

        /// <summary>
        /// Byte columns accept only 0..255. A stored "-1" or "256" makes Byte.Parse throw
        /// OverflowException, while the setter cannot produce such text because the value is
        /// already a byte.
        /// </summary>
        public static byte ZRM_TypJm
        {
            // Byte.Parse also rejects text with a decimal part, so "3.0" fails with
            // FormatException even though it is a whole number.
            get { return Byte.Parse(FileController.GetField("ZRM_TypJm", HydraThread.Id)); }
            set { FileController.SetField("ZRM_TypJm", value.ToString(), HydraThread.Id); }
        }

        public static byte ZRM_JmFormat
        {
            get { return Byte.Parse(FileController.GetField("ZRM_JmFormat", HydraThread.Id)); }
            set { FileController.SetField("ZRM_JmFormat", value.ToString(), HydraThread.Id); }
        }

        public static byte ZRM_JmFormatZ
        {
            get { return Byte.Parse(FileController.GetField("ZRM_JmFormatZ", HydraThread.Id)); }
            set { FileController.SetField("ZRM_JmFormatZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZRM_PrzeliczM and ZRM_PrzeliczL use the same dot-separated decimal text as ZRM_Ilosc.
        /// Each is read and written on its own, with no link between them in this class.
        /// </summary>
        public static decimal ZRM_PrzeliczM
        {
            get { return Decimal.Parse(FileController.GetField("ZRM_PrzeliczM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("ZRM_PrzeliczM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal ZRM_PrzeliczL
        {
            get { return Decimal.Parse(FileController.GetField("ZRM_PrzeliczL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("ZRM_PrzeliczL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// This column is kept as a plain Int64 with no conversion to a date type, so whatever
        /// number is stored is returned as is.
        /// </summary>
        public static long ZRM_DataPobrania
        {
            get { return Int64.Parse(FileController.GetField("ZRM_DataPobrania", HydraThread.Id)); }
            set { FileController.SetField("ZRM_DataPobrania", value.ToString(), HydraThread.Id); }
        }

        public static string ZRM_Cecha
        {
            get { return FileController.GetField("ZRM_Cecha", HydraThread.Id); }
            set { FileController.SetField("ZRM_Cecha", value, HydraThread.Id); }
        }

        public static short ZRM_CCHTyp
        {
            get { return Int16.Parse(FileController.GetField("ZRM_CCHTyp", HydraThread.Id)); }
            set { FileController.SetField("ZRM_CCHTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_CCHFirma
        {
            get { return Int64.Parse(FileController.GetField("ZRM_CCHFirma", HydraThread.Id)); }
            set { FileController.SetField("ZRM_CCHFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_CCHNumer
        {
            get { return Int64.Parse(FileController.GetField("ZRM_CCHNumer", HydraThread.Id)); }
            set { FileController.SetField("ZRM_CCHNumer", value.ToString(), HydraThread.Id); }
        }

        public static short ZRM_CCHLp
        {
            get { return Int16.Parse(FileController.GetField("ZRM_CCHLp", HydraThread.Id)); }
            set { FileController.SetField("ZRM_CCHLp", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_DataDostarczeniaKlientowi
        {
            get { return Int64.Parse(FileController.GetField("ZRM_DataDostarczeniaKlientowi", HydraThread.Id)); }
            set { FileController.SetField("ZRM_DataDostarczeniaKlientowi", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Like the other date-named columns here, ZRM_DataZwrotu is a raw Int64. A stored value of
        /// 0 simply reads back as 0, with no special meaning applied here.
        /// </summary>
        public static long ZRM_DataZwrotu
        {
            get { return Int64.Parse(FileController.GetField("ZRM_DataZwrotu", HydraThread.Id)); }
            set { FileController.SetField("ZRM_DataZwrotu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZRM_TStamp is read and written like any other long column. Nothing here updates it when
        /// other properties are set.
        /// </summary>
        public static long ZRM_TStamp
        {
            get { return Int64.Parse(FileController.GetField("ZRM_TStamp", HydraThread.Id)); }
            set { FileController.SetField("ZRM_TStamp", value.ToString(), HydraThread.Id); }
        }

        public static string ZRM_Opis
        {
            get { return FileController.GetField("ZRM_Opis", HydraThread.Id); }
            set { FileController.SetField("ZRM_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// ZRM_TwrNazwa is stored as text separately from the ZRM_Twr numeric group, and nothing
        /// here keeps the two in step.
        /// </summary>
        public static string ZRM_TwrNazwa
        {
            get { return FileController.GetField("ZRM_TwrNazwa", HydraThread.Id); }
            set { FileController.SetField("ZRM_TwrNazwa", value, HydraThread.Id); }
        }

        /// <summary>
        /// Unlike the neighbouring groups, only the Typ member of this name exists here. There are
        /// no matching Firma, Numer or Lp properties.
        /// </summary>
        public static short ZRM_ZlcTyp
        {
            get { return Int16.Parse(FileController.GetField("ZRM_ZlcTyp", HydraThread.Id)); }
            set { FileController.SetField("ZRM_ZlcTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The key here is spelled "Zrm_ReNTyp", with different casing from the ZRM_ keys. The
        /// literal is passed exactly as written, so this casing is what reaches FileController.
        /// </summary>
        public static short Zrm_ReNTyp
        {
            get { return Int16.Parse(FileController.GetField("Zrm_ReNTyp", HydraThread.Id)); }
            set { FileController.SetField("Zrm_ReNTyp", value.ToString(), HydraThread.Id); }
        }

        public static long Zrm_ReNFirma
        {
            get { return Int64.Parse(FileController.GetField("Zrm_ReNFirma", HydraThread.Id)); }
            set { FileController.SetField("Zrm_ReNFirma", value.ToString(), HydraThread.Id); }
        }

        public static long Zrm_ReNNumer
        {
            get { return Int64.Parse(FileController.GetField("Zrm_ReNNumer", HydraThread.Id)); }
            set { FileController.SetField("Zrm_ReNNumer", value.ToString(), HydraThread.Id); }
        }

        public static short Zrm_ReNLp
        {
            get { return Int16.Parse(FileController.GetField("Zrm_ReNLp", HydraThread.Id)); }
            set { FileController.SetField("Zrm_ReNLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Zrm_KosztRzeczywisty and Zrm_KosztEwidencyjny follow the same dot-separator convention
        /// as ZRM_Ilosc, so a value such as 1234.56 is stored as "1234.56" under any culture.
        /// </summary>
        public static decimal Zrm_KosztRzeczywisty
        {
            get { return Decimal.Parse(FileController.GetField("Zrm_KosztRzeczywisty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("Zrm_KosztRzeczywisty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal Zrm_KosztEwidencyjny
        {
            get { return Decimal.Parse(FileController.GetField("Zrm_KosztEwidencyjny", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("Zrm_KosztEwidencyjny", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// The ZrM_ keys use yet another casing. Each Typ, Firma, Numer and Lp group below is four
        /// separate fields typed short, long, long and short. They are read and written one at a
        /// time, and this class writes only the key named.
        /// </summary>
        public static short ZrM_ProdTyp
        {
            get { return Int16.Parse(FileController.GetField("ZrM_ProdTyp", HydraThread.Id)); }
            set { FileController.SetField("ZrM_ProdTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZrM_ProdFirma
        {
            get { return Int64.Parse(FileController.GetField("ZrM_ProdFirma", HydraThread.Id)); }
            set { FileController.SetField("ZrM_ProdFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZrM_ProdNumer
        {
            get { return Int64.Parse(FileController.GetField("ZrM_ProdNumer", HydraThread.Id)); }
            set { FileController.SetField("ZrM_ProdNumer", value.ToString(), HydraThread.Id); }
        }

        public static short ZrM_ProdLp
        {
            get { return Int16.Parse(FileController.GetField("ZrM_ProdLp", HydraThread.Id)); }
            set { FileController.SetField("ZrM_ProdLp", value.ToString(), HydraThread.Id); }
        }

        public static short ZrM_ZmnTyp
        {
            get { return Int16.Parse(FileController.GetField("ZrM_ZmnTyp", HydraThread.Id)); }
            set { FileController.SetField("ZrM_ZmnTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZrM_ZmnFirma
        {
            get { return Int64.Parse(FileController.GetField("ZrM_ZmnFirma", HydraThread.Id)); }
            set { FileController.SetField("ZrM_ZmnFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZrM_ZmnNumer
        {
            get { return Int64.Parse(FileController.GetField("ZrM_ZmnNumer", HydraThread.Id)); }
            set { FileController.SetField("ZrM_ZmnNumer", value.ToString(), HydraThread.Id); }
        }

        public static short ZrM_ZmnLp
        {
            get { return Int16.Parse(FileController.GetField("ZrM_ZmnLp", HydraThread.Id)); }
            set { FileController.SetField("ZrM_ZmnLp", value.ToString(), HydraThread.Id); }
        }

        public static short ZrM_ZrdTyp
        {
            get { return Int16.Parse(FileController.GetField("ZrM_ZrdTyp", HydraThread.Id)); }
            set { FileController.SetField("ZrM_ZrdTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZrM_ZrdFirma
        {
            get { return Int64.Parse(FileController.GetField("ZrM_ZrdFirma", HydraThread.Id)); }
            set { FileController.SetField("ZrM_ZrdFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZrM_ZrdNumer
        {
            get { return Int64.Parse(FileController.GetField("ZrM_ZrdNumer", HydraThread.Id)); }
            set { FileController.SetField("ZrM_ZrdNumer", value.ToString(), HydraThread.Id); }
        }

        public static short ZrM_ZrdLp
        {
            get { return Int16.Parse(FileController.GetField("ZrM_ZrdLp", HydraThread.Id)); }
            set { FileController.SetField("ZrM_ZrdLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This key is "ZRM_ZceTyp" while the next three use "ZcE". Each literal is passed as
        /// written, so the keys differ in casing within one group.
        /// </summary>
        public static short ZRM_ZceTyp
        {
            get { return Int16.Parse(FileController.GetField("ZRM_ZceTyp", HydraThread.Id)); }
            set { FileController.SetField("ZRM_ZceTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_ZcEFirma
        {
            get { return Int64.Parse(FileController.GetField("ZRM_ZcEFirma", HydraThread.Id)); }
            set { FileController.SetField("ZRM_ZcEFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZRM_ZcENumer
        {
            get { return Int64.Parse(FileController.GetField("ZRM_ZcENumer", HydraThread.Id)); }
            set { FileController.SetField("ZRM_ZcENumer", value.ToString(), HydraThread.Id); }
        }

        public static short ZRM_ZcELp
        {
            get { return Int16.Parse(FileController.GetField("ZRM_ZcELp", HydraThread.Id)); }
            set { FileController.SetField("ZRM_ZcELp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZRM_StalaIlosc is a short, not a decimal like ZRM_Ilosc, so it is parsed as an integer
        /// and text such as "1.5" throws FormatException.
        /// </summary>
        public static short ZRM_StalaIlosc
        {
            get { return Int16.Parse(FileController.GetField("ZRM_StalaIlosc", HydraThread.Id)); }
            set { FileController.SetField("ZRM_StalaIlosc", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZrM_Zamiennik is a byte, so only stored values 0..255 read back without
        /// OverflowException.
        /// </summary>
        public static byte ZrM_Zamiennik
        {
            get { return Byte.Parse(FileController.GetField("ZrM_Zamiennik", HydraThread.Id)); }
            set { FileController.SetField("ZrM_Zamiennik", value.ToString(), HydraThread.Id); }
        }
    }
}
