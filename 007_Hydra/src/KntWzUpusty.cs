/*
 * Exposes one set of fields as static properties that read and write through
 * Runtime.FileController, passing the field's name as the key together with HydraThread.Id on
 * every call. Nothing is cached: each get fetches the current text and parses it, and each set
 * formats the value and hands it straight back. Integer fields go through Int16.Parse or
 * long.Parse. The decimal field is converted between a stored form with '.' as separator and the
 * current culture. String fields pass through untouched.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the class out of COM type exports, and every member is static, so
    /// callers never need an instance.
    /// </summary>
    [ComVisible(false)]
    public class KntWzUpusty
    {
        /// <summary>
        /// The four WKU_Grp properties are separate keys, and setting one leaves the other three as
        /// they were, so a caller must set each of the four itself.
        /// </summary>
        public static short WKU_GrpTyp // Typ PrcGrp/KntGrp
        {
            // Int16.Parse throws FormatException on empty or non-numeric text and
            // OverflowException outside -32768..32767, so a blank stored value makes this getter
            // throw rather than return zero.
            get { return Int16.Parse(Runtime.FileController.GetField("WKU_GrpTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WKU_GrpTyp", value.ToString(), HydraThread.Id); }
        }

        public static long WKU_GrpFirma // Firma PrcGrp/KntGrp
        {
            get { return long.Parse(Runtime.FileController.GetField("WKU_GrpFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WKU_GrpFirma", value.ToString(), HydraThread.Id); }
        }

        public static long WKU_GrpNumer // Numer PrcGrp/KntGrp
        {
            get { return long.Parse(Runtime.FileController.GetField("WKU_GrpNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WKU_GrpNumer", value.ToString(), HydraThread.Id); }
        }

        public static short WKU_GrpLp // Lp PrcGrp/KntGrp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WKU_GrpLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WKU_GrpLp", value.ToString(), HydraThread.Id); }
        }

        public static short WKU_TwGTyp // Typ Grupa towaru
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WKU_TwGTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WKU_TwGTyp", value.ToString(), HydraThread.Id); }
        }

        public static long WKU_TwGFirma // Firma Grupa towaru
        {
            get { return long.Parse(Runtime.FileController.GetField("WKU_TwGFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WKU_TwGFirma", value.ToString(), HydraThread.Id); }
        }

        public static long WKU_TwGNumer // Numer Grupa towaru
        {
            get { return long.Parse(Runtime.FileController.GetField("WKU_TwGNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WKU_TwGNumer", value.ToString(), HydraThread.Id); }
        }

        public static short WKU_TwGLp // Lp Grupa towaru
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WKU_TwGLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WKU_TwGLp", value.ToString(), HydraThread.Id); }
        }

        public static decimal WKU_Upust // Upust
        {
            // Example: under a culture whose decimal separator is ',', stored "12.5" becomes
            // "12,5" and parses to 12.5. Under a culture that already uses '.', the Replace
            // changes nothing.
            get { return Decimal.Parse(Runtime.FileController.GetField("WKU_Upust", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString keeps the scale, so under a ',' culture 12.50m formats as "12,50"
            // and is written as "12.50".
            set { Runtime.FileController.SetField("WKU_Upust", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static string WKU_UpustWzor // UpustWzor
        {
            get { return Runtime.FileController.GetField("WKU_UpustWzor", HydraThread.Id); }
            set { Runtime.FileController.SetField("WKU_UpustWzor", value, HydraThread.Id); }
        }

        public static string WKU_Symbol // Symbol
        {
            get { return Runtime.FileController.GetField("WKU_Symbol", HydraThread.Id); }
            set { Runtime.FileController.SetField("WKU_Symbol", value, HydraThread.Id); }
        }

        public static short WKU_NrKursu // NrKursu
        {
            get { return Int16.Parse(Runtime.FileController.GetField("WKU_NrKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("WKU_NrKursu", value.ToString(), HydraThread.Id); }
        }

        public static string WKU_FlagaNB // FlagaNB
        {
            get { return Runtime.FileController.GetField("WKU_FlagaNB", HydraThread.Id); }
            set { Runtime.FileController.SetField("WKU_FlagaNB", value, HydraThread.Id); }
        }
    }
}
