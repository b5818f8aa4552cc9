/*
 * Holds one question within a task as static properties, each backed by a named text field that
 * Runtime.FileController reads and writes for the current HydraThread.Id, so the values belong to
 * that thread id rather than to an instance. Getters parse the stored text into the property's
 * type, and setters write the value back as text. Decimal weights are stored with a dot and
 * converted to and from the current culture's separator.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa opisująca pytanie w zadaniu
    /// </summary>
    [ComVisible(false)]
    public class PytaniaZadania
    {
        /// <summary>
        /// Unikalny klucz rekordu zadania
        /// </summary>
        public static Int64 PYZ_ZadId
        {
            // Parse throws when the field is empty or not an integer, so the field must hold a
            // number for this thread id before it is read.
            get { return Int64.Parse(Runtime.FileController.GetField("PYZ_ZadId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PYZ_ZadId", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Unikalny klucz anakietyy
        /// </summary>
        public static Int64 PYZ_AntId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PYZ_AntId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PYZ_AntId", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Unikalny rekord pytaniania
        /// </summary>
        public static Int64 PYZ_PytId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PYZ_PytId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PYZ_PytId", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Waga pytania w zadaniu
        /// </summary>
        public static Decimal PYZ_PytWaga
        {
            // A dot in the stored text becomes the current culture's separator before parsing;
            // with a comma culture, "1.5" becomes "1,5" and parses as 1.5.
            get { return Decimal.Parse(Runtime.FileController.GetField("PYZ_PytWaga", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // ToString uses the current culture, so 1.5 may give "1,5"; replacing the separator
            // stores "1.5", which the getter can read back.
            set { Runtime.FileController.SetField("PYZ_PytWaga", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Waga grupy 
        /// </summary>
        public static Decimal PYZ_GrupWaga
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("PYZ_GrupWaga", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("PYZ_GrupWaga", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Opis  pytania w zadaniu
        /// </summary>
        public static String PYZ_Opis
        {
            // Text fields pass through unchanged, with no parsing or separator conversion.
            get { return Runtime.FileController.GetField("PYZ_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("PYZ_Opis", value, HydraThread.Id); }
        }
        /// <summary>
        /// Pozycja pytania w zadaniu
        /// </summary>
        public static Int16 PYZ_Pozycja
        {
            // Int16.Parse throws on empty or non-numeric text and on values outside -32768 to
            // 32767.
            get { return Int16.Parse(Runtime.FileController.GetField("PYZ_Pozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PYZ_Pozycja", value.ToString(), HydraThread.Id); }
        }


    }
}
