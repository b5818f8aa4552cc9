/*
 * Exposes a set of named values as static properties that write through
 * Hydra.Runtime.FileController.SetField and read through GetField, passing the literal field name
 * and HydraThread.Id on every call. Values travel as text. Integers go through ToString and the
 * matching Parse, and strings pass through unchanged. Decimals have their separator swapped to and
 * from "." so the stored text does not depend on the current culture. The class keeps nothing
 * itself, so a numeric getter needs parseable text stored under its name.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Windows.Forms;
using System.Data;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the type out of COM type libraries. Every member is static, so
    /// callers use UmlRaty.ULR_ID and its siblings directly rather than through an instance.
    /// </summary>
    [ComVisible(false)]
    public class UmlRaty
    {
        #region Pola

        /// <summary>
        /// The stored key is the string literal in each accessor, not the property name. Renaming
        /// the property leaves the key unchanged, and both accessors must keep the same literal to
        /// reach the same field.
        /// </summary>
        public static long ULR_ID
        {
            set { Hydra.Runtime.FileController.SetField("ULR_ID", value.ToString(), HydraThread.Id); }
            // long.Parse throws FormatException for non-numeric text and OverflowException outside
            // the long range. A missing or malformed stored value therefore surfaces here as an
            // exception rather than as a default.
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ULR_ID", HydraThread.Id)); }
        }

        public static long ULR_ULNID
        {
            set { Hydra.Runtime.FileController.SetField("ULR_ULNID", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ULR_ULNID", HydraThread.Id)); }
        }

        /// <summary>
        /// short.Parse accepts only -32768 to 32767. Stored text such as "40000" makes this getter
        /// throw, even though the same text would read fine through a long property.
        /// </summary>
        public static short ULR_ULPLp
        {
            set { Hydra.Runtime.FileController.SetField("ULR_ULPLp", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("ULR_ULPLp", HydraThread.Id)); }
        }

        public static short ULR_Numer
        {
            set { Hydra.Runtime.FileController.SetField("ULR_Numer", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("ULR_Numer", HydraThread.Id)); }
        }

        public static Int64 ULR_Termin
        {
            set { Hydra.Runtime.FileController.SetField("ULR_Termin", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("ULR_Termin", HydraThread.Id)); }
        }

        public static decimal ULR_Netto
        {
            // Stores a "."-separated form. Under a culture whose separator is ",", 12.5m becomes
            // "12,5" from ToString and "12.5" after Replace. Under a "." culture the Replace
            // changes nothing.
            set { Hydra.Runtime.FileController.SetField("ULR_Netto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            // Reverses the setter: "12.5" becomes "12,5" under a "," culture before decimal.Parse
            // reads it, so a value written under one culture reads back the same under another.
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("ULR_Netto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        public static decimal ULR_Kapital
        {
            set { Hydra.Runtime.FileController.SetField("ULR_Kapital", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("ULR_Kapital", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        public static decimal ULR_Odsetki
        {
            set { Hydra.Runtime.FileController.SetField("ULR_Odsetki", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("ULR_Odsetki", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        /// <summary>
        /// byte.Parse allows only 0 to 255, so "-1" or "256" stored under this name throws on read.
        /// </summary>
        public static byte ULR_Aneks
        {
            set { Hydra.Runtime.FileController.SetField("ULR_Aneks", value.ToString(), HydraThread.Id); }
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ULR_Aneks", HydraThread.Id)); }
        }

        /// <summary>
        /// String fields skip conversion entirely: the value goes to SetField as given and
        /// GetField's result is returned unparsed, so no format exception can arise here.
        /// </summary>
        public static string ULR_Waluta
        {
            set { Hydra.Runtime.FileController.SetField("ULR_Waluta", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("ULR_Waluta", HydraThread.Id); }
        }

        public static short ULR_NrKursu
        {
            set { Hydra.Runtime.FileController.SetField("ULR_NrKursu", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("ULR_NrKursu", HydraThread.Id)); }
        }

        public static decimal ULR_KursM
        {
            set { Hydra.Runtime.FileController.SetField("ULR_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("ULR_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        public static decimal ULR_KursL
        {
            set { Hydra.Runtime.FileController.SetField("ULR_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("ULR_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        public static decimal ULR_NettoSys
        {
            set { Hydra.Runtime.FileController.SetField("ULR_NettoSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("ULR_NettoSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        public static decimal ULR_KapitalSys
        {
            set { Hydra.Runtime.FileController.SetField("ULR_KapitalSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("ULR_KapitalSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        public static decimal ULR_OdsetkiSys
        {
            set { Hydra.Runtime.FileController.SetField("ULR_OdsetkiSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("ULR_OdsetkiSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        public static decimal ULR_IRR
        {
            set { Hydra.Runtime.FileController.SetField("ULR_IRR", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("ULR_IRR", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }
        #endregion
    }
}
