/*
 * Maps a document record's fields onto static properties that read and write through
 * Runtime.FileController, each keyed by its literal field name and HydraThread.Id. Integer fields
 * round-trip as text through Parse and ToString, and string fields pass through unchanged. The
 * three decimal fields swap the decimal separator so that the text written uses a dot whatever the
 * current culture. Every property calls FileController directly and the setters are independent of
 * one another, so this class imposes no order in which fields must be set.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Web;
using System.Globalization;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the class hidden from COM clients.
    /// </summary>
    [ComVisible(false)]
    public class SekDokumenty
    {
        public static Int64 SDD_Id
        {
            // Int64.Parse throws ArgumentNullException on null, FormatException on empty or
            // non-numeric text and OverflowException beyond the Int64 range, so a blank stored
            // field makes this getter fail rather than return 0.
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_Id", value.ToString(), HydraThread.Id); }
        }


        public static Int16 SDD_Typ
        {
            // Int16 covers -32768 to 32767, so stored text such as "40000" makes the getter throw
            // OverflowException, although anything written through this setter always fits.
            get { return Int16.Parse(Runtime.FileController.GetField("SDD_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_Typ", value.ToString(), HydraThread.Id); }
        }


        public static Int16 SDD_OddRok
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SDD_OddRok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_OddRok", value.ToString(), HydraThread.Id); }
        }


        public static byte SDD_OddMiesiac
        {
            // byte.Parse accepts only 0 to 255, so stored "-1" or "256" throws OverflowException.
            get { return byte.Parse(Runtime.FileController.GetField("SDD_OddMiesiac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_OddMiesiac", value.ToString(), HydraThread.Id); }
        }


        public static String SDD_OddSeria
        {
            // Text fields skip any parsing or conversion, so whatever GetField returns is handed
            // to the caller unchanged.
            get { return Runtime.FileController.GetField("SDD_OddSeria", HydraThread.Id); }
            set { Runtime.FileController.SetField("SDD_OddSeria", value, HydraThread.Id); }
        }


        public static Int64 SDD_OddNumer
        {
            // The setter writes the plain ToString form of the Int64, with no group separators, so
            // Int64.Parse under the same culture reads back the identical value.
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_OddNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_OddNumer", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_WflId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_WflId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_WflId", value.ToString(), HydraThread.Id); }
        }


        public static Int16 SDD_KntTyp
        {
            // Type and number are separate properties with separate SetField calls, so a caller
            // updating the pair must set both, and setting one never changes the other.
            get { return Int16.Parse(Runtime.FileController.GetField("SDD_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_KntTyp", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_KntNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_KntNumer", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_KontaktNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_KontaktNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_KontaktNumer", value.ToString(), HydraThread.Id); }
        }


        public static Int16 SDD_NadawcaTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SDD_NadawcaTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_NadawcaTyp", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_NadawcaNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_NadawcaNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_NadawcaNumer", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_NadawcaOsoba
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_NadawcaOsoba", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_NadawcaOsoba", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_NadawcaAdrNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_NadawcaAdrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_NadawcaAdrNumer", value.ToString(), HydraThread.Id); }
        }


        public static Int16 SDD_NadawcaAdrTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SDD_NadawcaAdrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_NadawcaAdrTyp", value.ToString(), HydraThread.Id); }
        }


        public static String SDD_NumerObcy
        {
            get { return Runtime.FileController.GetField("SDD_NumerObcy", HydraThread.Id); }
            set { Runtime.FileController.SetField("SDD_NumerObcy", value, HydraThread.Id); }
        }


        public static String SDD_Opis
        {
            get { return Runtime.FileController.GetField("SDD_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("SDD_Opis", value, HydraThread.Id); }
        }


        public static String SDD_OpisDokumentu
        {
            get { return Runtime.FileController.GetField("SDD_OpisDokumentu", HydraThread.Id); }
            set { Runtime.FileController.SetField("SDD_OpisDokumentu", value, HydraThread.Id); }
        }


        public static Int64 SDD_FrsId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_FrsId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_FrsId", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_SdtId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_SdtId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_SdtId", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_DokData
        {
            // Kept as a raw Int64, with no date conversion in either direction, so any
            // interpretation of the number is left to the caller.
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_DokData", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_DokData", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_DokDataWplywu
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_DokDataWplywu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_DokDataWplywu", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_SlwId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_SlwId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_SlwId", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_PrzesylkiData
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_PrzesylkiData", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_PrzesylkiData", value.ToString(), HydraThread.Id); }
        }


        public static String SDD_PrzesylkiNumer
        {
            get { return Runtime.FileController.GetField("SDD_PrzesylkiNumer", HydraThread.Id); }
            set { Runtime.FileController.SetField("SDD_PrzesylkiNumer", value, HydraThread.Id); }
        }


        public static Int64 SDD_ZwrotTermin
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_ZwrotTermin", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_ZwrotTermin", value.ToString(), HydraThread.Id); }
        }


        public static byte SDD_OczekiwanyTermin
        {
            get { return byte.Parse(Runtime.FileController.GetField("SDD_OczekiwanyTermin", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_OczekiwanyTermin", value.ToString(), HydraThread.Id); }
        }


        public static Int16 SDD_UtwTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SDD_UtwTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_UtwTyp", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_UtwNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_UtwNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_UtwNumer", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_UtwData
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_UtwData", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_UtwData", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_Aktywny
        {
            // Typed as Int64, so any integer in the store is returned without a check against a
            // fixed set of allowed values.
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_Aktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_Aktywny", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDD_CzasModyfikacji
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDD_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }


        public static decimal SDD_Masa
        {
            // The getter turns the stored dot-decimal text into the current culture before
            // Decimal.Parse: with a comma culture, stored "12.5" becomes "12,5" and parses to
            // 12.5. With a dot culture the Replace changes nothing.
            get { return Decimal.Parse(Runtime.FileController.GetField("SDD_Masa", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // In a comma culture, 12.5m.ToString() gives "12,5", which is written as "12.5", so
            // the stored form matches what the getter above expects.
            set { Runtime.FileController.SetField("SDD_Masa", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }


        public static decimal SDD_Oplata
        {
            // Same separator handling as SDD_Masa, so the stored text stays dot-based and the
            // conversion happens only at the moment of reading or writing.
            get { return Decimal.Parse(Runtime.FileController.GetField("SDD_Oplata", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("SDD_Oplata", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }


        public static decimal SDD_Wartosc
        {
            // Decimal keeps its scale through the round trip: 100.00m is written as "100.00" and
            // parses back as 100.00, not 100.
            get { return Decimal.Parse(Runtime.FileController.GetField("SDD_Wartosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("SDD_Wartosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }


        public static byte SDD_Priorytet
        {
            // byte.Parse limits the stored value to 0 to 255, and any other number throws
            // OverflowException on read.
            get { return byte.Parse(Runtime.FileController.GetField("SDD_Priorytet", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDD_Priorytet", value.ToString(), HydraThread.Id); }
        }
    }
}
