/*
 * Gives static read and write access to a line record's fields, each stored as text by
 * Runtime.FileController under a key equal to the property name and scoped by HydraThread.Id.
 * Numeric getters parse the text and setters write ToString() output. PSE_Kwota alone also swaps
 * the decimal separator, so the store holds "." while parsing and formatting follow the current
 * culture. The four GID fields and the four DZK fields are read and written independently, so
 * nothing here keeps either group consistent as a set.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class PrzeszacElem
    {
        public static Int16 PSE_GIDTyp
        {
            // Int16.Parse throws OverflowException for stored text outside -32768..32767 and
            // FormatException for empty or non-numeric text.
            get { return Int16.Parse(Runtime.FileController.GetField("PSE_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSE_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSE_GIDFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSE_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSE_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSE_GIDNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSE_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSE_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int16 PSE_GIDLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PSE_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSE_GIDLp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSE_Okres
        {
            // The value is held as raw Int64 text, and no conversion beyond Int64.Parse is done
            // here.
            get { return Int64.Parse(Runtime.FileController.GetField("PSE_Okres", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSE_Okres", value.ToString(), HydraThread.Id); }
        }
        public static String PSE_KontoZrd
        {
            // String fields are passed through with no parsing, so the text keeps whatever format
            // and spacing it was set with.
            get { return Runtime.FileController.GetField("PSE_KontoZrd", HydraThread.Id); }
            set { Runtime.FileController.SetField("PSE_KontoZrd", value, HydraThread.Id); }
        }
        public static Int16 PSE_DZKTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PSE_DZKTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSE_DZKTyp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSE_DZKFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSE_DZKFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSE_DZKFirma", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSE_DZKNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSE_DZKNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSE_DZKNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int16 PSE_DZKLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PSE_DZKLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSE_DZKLp", value.ToString(), HydraThread.Id); }
        }
        public static String PSE_KontoDebet
        {
            get { return Runtime.FileController.GetField("PSE_KontoDebet", HydraThread.Id); }
            set { Runtime.FileController.SetField("PSE_KontoDebet", value, HydraThread.Id); }
        }
        public static String PSE_KontoCredit
        {
            get { return Runtime.FileController.GetField("PSE_KontoCredit", HydraThread.Id); }
            set { Runtime.FileController.SetField("PSE_KontoCredit", value, HydraThread.Id); }
        }
        public static Decimal PSE_Kwota
        {
            // Under a comma culture, stored "1500.75" becomes "1500,75" and parses to 1500.75m; in
            // a culture whose separator is "." the Replace does nothing.
            get { return Decimal.Parse(Runtime.FileController.GetField("PSE_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Decimal.ToString() uses no digit grouping, so 1500.75m under a comma culture gives
            // "1500,75", which is written as "1500.75" for the getter to read back.
            set { Runtime.FileController.SetField("PSE_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static String PSE_DokumentZrodlowy
        {
            get { return Runtime.FileController.GetField("PSE_DokumentZrodlowy", HydraThread.Id); }
            set { Runtime.FileController.SetField("PSE_DokumentZrodlowy", value, HydraThread.Id); }
        }
    }
}
