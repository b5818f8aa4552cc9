/*
 * Exposes five values as static properties over named fields in Runtime.FileController, addressed
 * by the current HydraThread.Id. The two Int64 fields and the Byte field are parsed from
 * current-culture text. RPr_Wartosc keeps "." as its stored separator, and RPr_Nazwa is passed
 * through as a string.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
    #region RefPromocje
    /// <summary>
    /// The type is hidden from COM, and its empty constructor creates an object with no state of
    /// its own.
    /// </summary>
    [ComVisible(false)]
    public class RefPromocje
    {
        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 RPr_ID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RPr_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RPr_ID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 RPr_TPRID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RPr_TPRID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RPr_TPRID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String RPr_Nazwa
        {
            get { return Runtime.FileController.GetField("RPr_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("RPr_Nazwa", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Byte RPr_Typ
        {
            // Byte.Parse throws for stored text outside 0..255 or for non-numeric text.
            get { return Byte.Parse(Runtime.FileController.GetField("RPr_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RPr_Typ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static decimal RPr_Wartosc
        {
            // The stored "." is swapped for the culture's separator before parsing. Example: under
            // a "," culture, "5.5" becomes "5,5" and reads as 5.5m; the setter reverses the swap
            // when writing.
            get { return Decimal.Parse(Runtime.FileController.GetField("RPr_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("RPr_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") , HydraThread.Id); }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public RefPromocje() { }

    }
    #endregion RefPromocje
}
