/*
 * Holds one question of a questionnaire as static properties, each reading or writing a named text
 * field through Runtime.FileController for the current HydraThread.Id, so the values belong to
 * that thread id rather than to an instance. Getters parse the stored text into the property's
 * type, and setters store the value back as text. Decimal fields are stored with a dot and
 * converted to and from the current culture's separator.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa opisująca pytanie w ankiecie
    /// </summary>
    [ComVisible(false)]
    public class PytaniaAnkiety
    {
        /// <summary>
        /// Unikalny klucz ankiety
        /// </summary>
        public static Int64 PAN_AntId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PAN_AntId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PAN_AntId", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Unikalny klucz pytania
        /// </summary>
        public static Int64 PAN_PytId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PAN_PytId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PAN_PytId", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Waga pytania
        /// </summary>
        public static Decimal PAN_PytWaga
        {
            // The stored text uses a dot, so the dot is swapped for the current culture's
            // separator before parsing; with a comma culture, "0.75" becomes "0,75" and parses as
            // 0.75.
            get { return Decimal.Parse(Runtime.FileController.GetField("PAN_PytWaga", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // This reverses the getter: ToString follows the current culture, so 0.75 under a
            // comma culture gives "0,75", which is stored as "0.75".
            set { Runtime.FileController.SetField("PAN_PytWaga", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Waga grupy
        /// </summary>
        public static Decimal PAN_GrupWaga
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("PAN_GrupWaga", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("PAN_GrupWaga", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Opis pytania
        /// </summary>
        public static String PAN_Opis
        {
            get { return Runtime.FileController.GetField("PAN_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("PAN_Opis", value, HydraThread.Id); }
        }
        /// <summary>
        /// Pozycja pytania w ankiecie 
        /// </summary>
        public static Int16 PAN_Pozycja
        {
            // Int16.Parse throws if the stored text is empty, not numeric, or outside -32768 to
            // 32767.
            get { return Int16.Parse(Runtime.FileController.GetField("PAN_Pozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PAN_Pozycja", value.ToString(), HydraThread.Id); }
        }
    }
}
