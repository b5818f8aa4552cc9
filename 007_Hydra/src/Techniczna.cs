/*
 * Gives access to a fixed set of general-purpose numbered fields, stored as text in
 * Hydra.Runtime.FileController under the current HydraThread.Id. String properties pass text
 * through unchanged. Decimal properties store text with a dot as decimal separator and convert to
 * and from the current culture's separator on each access. Each property uses its own name as the
 * key, and the class keeps no state, so the values belong to whichever thread id is current when a
 * property is used.
 */
using System;
using System.Reflection;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the type from COM clients. All members are static, so callers never
    /// create an instance.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Techniczna
    {
        /// <summary>
        /// Tech_Id is the only integer field here. Int64.Parse throws FormatException on empty or
        /// non-numeric text and OverflowException outside the Int64 range.
        /// </summary>
        public static Int64 Tech_Id
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Tech_Id", HydraThread.Id)); }
            // value.ToString() formats with the current culture, and the getter parses with it
            // too, so a value written and read under the same culture round-trips exactly.
            set { Hydra.Runtime.FileController.SetField("Tech_Id", value.ToString(), HydraThread.Id); }
        }

        public static String Tech_String1
        {
            // No parse step, so a String getter does not throw on any stored text. It returns
            // whatever GetField returns for the key.
            get { return Hydra.Runtime.FileController.GetField("Tech_String1", HydraThread.Id); }
            // The value is handed to SetField as it is, with no trimming, length check or
            // separator change.
            set { Hydra.Runtime.FileController.SetField("Tech_String1", value, HydraThread.Id); }
        }

        public static String Tech_String2
        {
            get { return Hydra.Runtime.FileController.GetField("Tech_String2", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Tech_String2", value, HydraThread.Id); }
        }

        public static String Tech_String3
        {
            get { return Hydra.Runtime.FileController.GetField("Tech_String3", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Tech_String3", value, HydraThread.Id); }
        }

        public static String Tech_String4
        {
            get { return Hydra.Runtime.FileController.GetField("Tech_String4", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Tech_String4", value, HydraThread.Id); }
        }

        public static String Tech_String5
        {
            get { return Hydra.Runtime.FileController.GetField("Tech_String5", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Tech_String5", value, HydraThread.Id); }
        }

        public static String Tech_String6
        {
            get { return Hydra.Runtime.FileController.GetField("Tech_String6", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Tech_String6", value, HydraThread.Id); }
        }

        /// <summary>
        /// The keys jump from Tech_String6 to Tech_String11 because each key is spelled out by hand
        /// as the property name. Nothing builds keys from an index, so a new numbered field needs
        /// its own property with a matching key string.
        /// </summary>
        public static String Tech_String11
        {
            get { return Hydra.Runtime.FileController.GetField("Tech_String11", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Tech_String11", value, HydraThread.Id); }
        }

        public static String Tech_String12
        {
            get { return Hydra.Runtime.FileController.GetField("Tech_String12", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Tech_String12", value, HydraThread.Id); }
        }

        public static String Tech_String13
        {
            get { return Hydra.Runtime.FileController.GetField("Tech_String13", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Tech_String13", value, HydraThread.Id); }
        }

        public static String Tech_String14
        {
            get { return Hydra.Runtime.FileController.GetField("Tech_String14", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Tech_String14", value, HydraThread.Id); }
        }

        public static String Tech_String15
        {
            get { return Hydra.Runtime.FileController.GetField("Tech_String15", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Tech_String15", value, HydraThread.Id); }
        }

        public static String Tech_String16
        {
            get { return Hydra.Runtime.FileController.GetField("Tech_String16", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Tech_String16", value, HydraThread.Id); }
        }

        public static Decimal Tech_Decimal1
        {
            // Every dot in the stored text is turned into the current culture's decimal separator
            // before Decimal.Parse. Stored "0.75" becomes "0,75" under a comma culture and reads
            // as 0.75. Under a dot culture the Replace does nothing.
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("Tech_Decimal1", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The setter reverses the getter's swap: 0.75m formats as "0,75" under a comma culture
            // and is stored as "0.75". This keeps stored text independent of the writer's culture.
            set { Hydra.Runtime.FileController.SetField("Tech_Decimal1", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal Tech_Decimal2
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("Tech_Decimal2", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("Tech_Decimal2", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal Tech_Decimal3
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("Tech_Decimal3", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("Tech_Decimal3", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal Tech_Decimal4
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("Tech_Decimal4", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("Tech_Decimal4", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal Tech_Decimal5
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("Tech_Decimal5", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("Tech_Decimal5", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal Tech_Decimal6
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("Tech_Decimal6", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("Tech_Decimal6", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// The decimal fields follow the same numbering gap as the strings, from Tech_Decimal6 to
        /// Tech_Decimal11. Each key string matches its property name exactly.
        /// </summary>
        public static Decimal Tech_Decimal11
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("Tech_Decimal11", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("Tech_Decimal11", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal Tech_Decimal12
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("Tech_Decimal12", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("Tech_Decimal12", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal Tech_Decimal13
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("Tech_Decimal13", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("Tech_Decimal13", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal Tech_Decimal14
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("Tech_Decimal14", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("Tech_Decimal14", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal Tech_Decimal15
        {
            // Decimal.Parse throws FormatException on empty text. If the key was never given a
            // number under this thread id, reading it fails rather than returning zero.
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("Tech_Decimal15", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("Tech_Decimal15", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static Decimal Tech_Decimal16
        {
            // Text holding more digits than Decimal can carry is rounded on parse, so a later set
            // stores the rounded form.
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("Tech_Decimal16", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Decimal.ToString() writes no group separators, so replacing the culture's decimal
            // separator affects only the one decimal mark.
            set { Hydra.Runtime.FileController.SetField("Tech_Decimal16", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

    }
}
