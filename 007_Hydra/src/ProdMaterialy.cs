/*
 * Exposes named fields as static properties backed by Runtime.FileController, each keyed by its
 * field name and HydraThread.Id. Integer getters parse the stored text and their setters write
 * ToString text. The two decimal quantities are stored with "." as the decimal point and are
 * converted to and from the current culture's separator. Text fields, including one that holds a
 * quantity as a string, pass through unchanged. No property caches or checks values against
 * another property.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Hydra
{
    [ComVisible(false)]
    public class ProdMaterialy
    {
        public static short PMA_Typ
        {
            // short.Parse throws on blank, non-numeric or out-of-range stored text, so a field
            // that was never set fails here rather than reading as zero.
            get { return short.Parse(Runtime.FileController.GetField("PMA_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PMA_Typ", value.ToString(), HydraThread.Id); }
        }
        public static long PMA_Numer
        {
            get { return long.Parse(Runtime.FileController.GetField("PMA_Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PMA_Numer", value.ToString(), HydraThread.Id); }
        }
        public static short PMA_Lp
        {
            get { return short.Parse(Runtime.FileController.GetField("PMA_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PMA_Lp", value.ToString(), HydraThread.Id); }
        }
        public static short PMA_SubLp
        {
            get { return short.Parse(Runtime.FileController.GetField("PMA_SubLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PMA_SubLp", value.ToString(), HydraThread.Id); }
        }
        public static short PMA_ZrdTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("PMA_ZrdTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PMA_ZrdTyp", value.ToString(), HydraThread.Id); }
        }
        public static long PMA_ZrdNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PMA_ZrdNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PMA_ZrdNumer", value.ToString(), HydraThread.Id); }
        }
        public static string PMA_Kod
        {
            get { return Runtime.FileController.GetField("PMA_Kod", HydraThread.Id); }
            set { Runtime.FileController.SetField("PMA_Kod", value, HydraThread.Id); }
        }
        public static string PMA_Nazwa
        {
            get { return Runtime.FileController.GetField("PMA_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("PMA_Nazwa", value, HydraThread.Id); }
        }
        public static decimal PMA_Ilosc
        {
            // The stored "." is turned into the culture separator before parsing. Under a comma
            // culture, "10.5" becomes "10,5" and yields 10.5.
            get { return decimal.Parse(Runtime.FileController.GetField("PMA_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The setter formats with the current culture and turns its separator into ".", so
            // 10.5m is stored as "10.5".
            set { Runtime.FileController.SetField("PMA_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal PMA_Zrealizowano
        {
            // Uses the same separator swap as PMA_Ilosc. The two quantities are separate fields,
            // and nothing here compares them or keeps one below the other.
            get { return decimal.Parse(Runtime.FileController.GetField("PMA_Zrealizowano", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("PMA_Zrealizowano", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static long PMA_Magazyn
        {
            // Parsed as a long; like the other integer fields, it throws instead of defaulting
            // when the stored text is blank.
            get { return long.Parse(Runtime.FileController.GetField("PMA_Magazyn", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PMA_Magazyn", value.ToString(), HydraThread.Id); }
        }
        public static long PMA_TwrNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PMA_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PMA_TwrNumer", value.ToString(), HydraThread.Id); }
        }
        public static string PMA_TwrJm
        {
            get { return Runtime.FileController.GetField("PMA_TwrJm", HydraThread.Id); }
            set { Runtime.FileController.SetField("PMA_TwrJm", value, HydraThread.Id); }
        }
        public static long PMA_Zamiennik
        {
            // A plain long read and written on its own. Setting it does not touch PMA_TwrNumer or
            // any other field.
            get { return long.Parse(Runtime.FileController.GetField("PMA_Zamiennik", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PMA_Zamiennik", value.ToString(), HydraThread.Id); }
        }
        public static byte PMA_Planowany
        {
            // Limited to 0 to 255 by byte.Parse. No mapping to bool is applied, so callers see the
            // raw byte.
            get { return byte.Parse(Runtime.FileController.GetField("PMA_Planowany", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PMA_Planowany", value.ToString(), HydraThread.Id); }
        }
        public static long PMA_Zasob
        {
            get { return long.Parse(Runtime.FileController.GetField("PMA_Zasob", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PMA_Zasob", value.ToString(), HydraThread.Id); }
        }
        public static short PMA_TwrTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("PMA_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PMA_TwrTyp", value.ToString(), HydraThread.Id); }
        }
        public static string PMA_IloscPOM
        {
            // Unlike PMA_Ilosc, this is kept as raw text with no separator swap or parsing, so it
            // reaches the caller exactly as stored, decimal point included.
            get { return Runtime.FileController.GetField("PMA_IloscPOM", HydraThread.Id); }
            set { Runtime.FileController.SetField("PMA_IloscPOM", value, HydraThread.Id); }
        }
        public static string PMA_JmPom
        {
            // Returned as stored; no link to PMA_TwrJm is enforced here.
            get { return Runtime.FileController.GetField("PMA_JmPom", HydraThread.Id); }
            set { Runtime.FileController.SetField("PMA_JmPom", value, HydraThread.Id); }
        }
        public static byte PMA_PodlegaKJ
        {
            // A byte field like PMA_Planowany: stored text outside 0 to 255 makes the getter
            // throw.
            get { return byte.Parse(Runtime.FileController.GetField("PMA_PodlegaKJ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PMA_PodlegaKJ", value.ToString(), HydraThread.Id); }
        }


    }
}
