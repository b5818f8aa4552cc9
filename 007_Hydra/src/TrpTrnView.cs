/*
 * Exposes one record of payment lines on a transaction as static properties, with no fields of its
 * own; every get asks Runtime.FileController for a named value and parses the returned text, and
 * every set formats the value as text and hands it back through SetField. Each call passes the key
 * and HydraThread.Id, and nothing is cached, so a read reflects whatever was last stored under
 * that key. Integers go through the Parse method of their type, decimals through a dot-separator
 * conversion, and strings pass through unchanged.
 */
namespace Hydra
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.InteropServices;
    #region Encja Lookup na Pozycjach Transakcji (TrpView)
    /// <summary>
    /// ComVisible(false) keeps this public class out of COM type exports while leaving it usable
    /// from .NET code.
    /// </summary>
    [ComVisible(false)]
    public class TrpTrnView
    {
        ///<summary>
        ///GID pozycji transakcji.Typ
        ///</summary>
        public static System.Int16 TTV_GIDTyp
        {
            // Int16.Parse uses the current culture and accepts only -32768 to 32767; text outside
            // that range throws OverflowException, and empty or non-numeric text throws
            // FormatException, so a missing value surfaces as an exception rather than as 0.
            get { return System.Int16.Parse(Runtime.FileController.GetField("TTV_GIDTyp", HydraThread.Id)); }
            // The integer is written with ToString(), so the stored text is plain digits with an
            // optional minus sign, which the getter above parses back.
            set { Runtime.FileController.SetField("TTV_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///GID pozycji transakcji.Numer
        ///</summary>
        public static System.Int64 TTV_GIDNumer
        {
            // The same parse-on-read pattern as TTV_GIDTyp, but with Int64, so numbers up to
            // 9223372036854775807 round-trip without overflow.
            get { return System.Int64.Parse(Runtime.FileController.GetField("TTV_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///GID pozycji transakcji.Lp
        ///</summary>
        public static System.Int16 TTV_GIDLp
        {
            get { return System.Int16.Parse(Runtime.FileController.GetField("TTV_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_GIDLp", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Typ elementu transakcji
        ///</summary>
        public static System.Int16 TTV_KntTyp
        {
            get { return System.Int16.Parse(Runtime.FileController.GetField("TTV_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_KntTyp", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Numer elementu transakcji
        ///</summary>
        public static System.Int64 TTV_KntNumer
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TTV_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_KntNumer", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Typ płatności
        ///</summary>
        public static System.Int16 TTV_Typ
        {
            get { return System.Int16.Parse(Runtime.FileController.GetField("TTV_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_Typ", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Kwota w walucie dokumentu
        ///</summary>
        public static System.Decimal TTV_Kwota
        {
            // Stored decimals use "." as the separator, and the getter swaps it for the current
            // culture's separator before parsing. With a culture whose separator is ",", the text
            // "12.5" becomes "12,5" and parses to 12.5; where the separator is already ".", the
            // Replace changes nothing.
            get { return System.Decimal.Parse(Runtime.FileController.GetField("TTV_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The reverse of the getter: ToString() writes the culture's separator, which is then
            // replaced with ".". With separator ",", 12.5m gives "12,5" and is stored as "12.5",
            // so the value reads back the same under any culture.
            set { Runtime.FileController.SetField("TTV_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        ///<summary>
        ///Kwota pozostająca do rozliczenia
        ///</summary>
        public static System.Decimal TTV_Pozostaje
        {
            get { return System.Decimal.Parse(Runtime.FileController.GetField("TTV_Pozostaje", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TTV_Pozostaje", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        ///<summary>
        ///Waluta dokumentu źródłowego
        ///</summary>
        public static System.String TTV_Waluta
        {
            // Strings are stored and returned exactly as given, with no parsing, so no format
            // exception can come from this property.
            get { return Runtime.FileController.GetField("TTV_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("TTV_Waluta", value, HydraThread.Id); }
        }

        ///<summary>
        ///Numer kursu waluty
        ///</summary>
        public static System.Int16 TTV_NrKursu
        {
            get { return System.Int16.Parse(Runtime.FileController.GetField("TTV_NrKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_NrKursu", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Forma płatności.Numer
        ///</summary>
        public static System.Byte TTV_FormaNr
        {
            // Byte.Parse accepts only 0 to 255, so a stored value such as "300" or "-1" throws
            // OverflowException on read; the setter cannot produce such text because a byte cannot
            // hold it.
            get { return System.Byte.Parse(Runtime.FileController.GetField("TTV_FormaNr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_FormaNr", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Termin płatności
        ///</summary>
        public static System.Int64 TTV_Termin
        {
            // The payment due date is kept as an Int64 and parsed like any other integer; no date
            // conversion happens here.
            get { return System.Int64.Parse(Runtime.FileController.GetField("TTV_Termin", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_Termin", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Data powstania płatności
        ///</summary>
        public static System.Int64 TTV_Data
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TTV_Data", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_Data", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Seria dokumentu źródłowego
        ///</summary>
        public static System.String TTV_Seria
        {
            get { return Runtime.FileController.GetField("TTV_Seria", HydraThread.Id); }
            set { Runtime.FileController.SetField("TTV_Seria", value, HydraThread.Id); }
        }

        ///<summary>
        ///Treść dokumentu źródłowego
        ///</summary>
        public static System.String TTV_Dokument
        {
            get { return Runtime.FileController.GetField("TTV_Dokument", HydraThread.Id); }
            set { Runtime.FileController.SetField("TTV_Dokument", value, HydraThread.Id); }
        }

        ///<summary>
        ///Obcy numer dokumentu źródłowego
        ///</summary>
        public static System.String TTV_DokumentObcy
        {
            get { return Runtime.FileController.GetField("TTV_DokumentObcy", HydraThread.Id); }
            set { Runtime.FileController.SetField("TTV_DokumentObcy", value, HydraThread.Id); }
        }

        ///<summary>
        ///TRUE : Debetowa , FALSE : Kredytowa wartość wpisu dotyczącego pozycji w polu TTV_BOSKwota
        ///</summary>
        public static System.Int16 TTV_BOS_DC
        {
            // Although its summary speaks of TRUE and FALSE, the value is an Int16, so it is
            // written and read as a number and callers compare it numerically.
            get { return System.Int16.Parse(Runtime.FileController.GetField("TTV_BOS_DC", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_BOS_DC", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Kwota wpisu dotyczącego pozycji
        ///</summary>
        public static System.Decimal TTV_BOSKwota
        {
            // Uses the same dot-separator conversion as TTV_Kwota, so this amount also reads back
            // unchanged regardless of the current culture.
            get { return System.Decimal.Parse(Runtime.FileController.GetField("TTV_BOSKwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TTV_BOSKwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        ///<summary>
        ///Aktywny wpis
        ///</summary>
        public static System.Int64 TTV_Aktywny
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TTV_Aktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_Aktywny", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///TTV_Zaksiegowano oznacza czy dany wpis jest już w bazie, i czy nie należy go dodawać ponownie podczas zapisu dokumentu
        ///</summary>
        public static System.Byte TTV_Zaksiegowano
        {
            // Held as a byte, so its flag is the text of a number from 0 to 255, parsed on each
            // read.
            get { return System.Byte.Parse(Runtime.FileController.GetField("TTV_Zaksiegowano", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_Zaksiegowano", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Stan płatności
        ///</summary>
        public static System.Int16 TTV_Stan
        {
            get { return System.Int16.Parse(Runtime.FileController.GetField("TTV_Stan", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_Stan", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Numer pozycji płatności
        ///</summary>
        public static System.Int16 TTV_Lp
        {
            get { return System.Int16.Parse(Runtime.FileController.GetField("TTV_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_Lp", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Status obiektu
        ///</summary>
        public static System.Byte TTV_Status
        {
            // Parsed as a byte on each read, like TTV_Zaksiegowano.
            get { return System.Byte.Parse(Runtime.FileController.GetField("TTV_Status", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TTV_Status", value.ToString(), HydraThread.Id); }
        }
    }

    #endregion
}
