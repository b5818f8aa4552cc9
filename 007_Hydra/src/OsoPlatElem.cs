/*
 * Exposes a set of named fields as static typed properties, each read and written through
 * FileController.GetField and SetField with HydraThread.Id as the key, so the class holds no state
 * of its own and every access goes to whatever that id selects at the moment of the call. Values
 * cross that boundary as text: getters parse it into long, short, byte or decimal, and setters
 * format the value back with ToString. Decimal fields are always stored with a dot as separator,
 * whatever the current culture is. A getter throws when the stored text does not parse into its
 * type.
 */
namespace Hydra
{
    using System;
    using System.Data;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using static Hydra.Runtime;

    /// <summary>
    /// ComVisible(false) keeps this type hidden from COM clients.
    /// </summary>
    [ComVisible(false)]
    public class OsoPlatElem
    {
        public static long OSE_Id
        {
            get { return Int64.Parse(FileController.GetField("OSE_Id", HydraThread.Id)); }
            set { FileController.SetField("OSE_Id", value.ToString(), HydraThread.Id); }
        }
        public static long OSE_OSNId
        {
            get { return Int64.Parse(FileController.GetField("OSE_OSNId", HydraThread.Id)); }
            set { FileController.SetField("OSE_OSNId", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Int16.Parse throws OverflowException for stored text outside -32768 to 32767, and
        /// FormatException for empty or non-numeric text.
        /// </summary>
        public static short OSE_Lp
        {
            get { return Int16.Parse(FileController.GetField("OSE_Lp", HydraThread.Id)); }
            set { FileController.SetField("OSE_Lp", value.ToString(), HydraThread.Id); }
        }
        public static long OSE_BnKNumer
        {
            get { return Int64.Parse(FileController.GetField("OSE_BnKNumer", HydraThread.Id)); }
            set { FileController.SetField("OSE_BnKNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte.Parse accepts only 0 to 255, so a stored value such as 300 or -1 makes the getter
        /// throw OverflowException.
        /// </summary>
        public static byte OSE_NRB
        {
            get { return Byte.Parse(FileController.GetField("OSE_NRB", HydraThread.Id)); }
            set { FileController.SetField("OSE_NRB", value.ToString(), HydraThread.Id); }
        }
        public static string OSE_Konto
        {
            get { return FileController.GetField("OSE_Konto", HydraThread.Id); }
            set { FileController.SetField("OSE_Konto", value, HydraThread.Id); }
        }
        /// <summary>
        /// The getter swaps each dot for the current culture's decimal separator before parsing,
        /// and the setter does the reverse. Under a comma culture, 12.5m is written as "12.5", and
        /// "12.5" is read back as 12.5. Under a dot culture, both Replace calls change nothing.
        /// </summary>
        public static decimal OSE_Kwota
        {
            get { return Decimal.Parse(FileController.GetField("OSE_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("OSE_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Uses the same dot-separator round trip as OSE_Kwota.
        /// </summary>
        public static decimal OSE_Procent
        {
            get { return Decimal.Parse(FileController.GetField("OSE_Procent", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("OSE_Procent", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static byte OSE_FormaNr
        {
            get { return Byte.Parse(FileController.GetField("OSE_FormaNr", HydraThread.Id)); }
            set { FileController.SetField("OSE_FormaNr", value.ToString(), HydraThread.Id); }
        }
        public static long OSE_WalutaNumer
        {
            get { return Int64.Parse(FileController.GetField("OSE_WalutaNumer", HydraThread.Id)); }
            set { FileController.SetField("OSE_WalutaNumer", value.ToString(), HydraThread.Id); }
        }
        public static long OSE_RodzajListyPlac
        {
            get { return Int64.Parse(FileController.GetField("OSE_RodzajListyPlac", HydraThread.Id)); }
            set { FileController.SetField("OSE_RodzajListyPlac", value.ToString(), HydraThread.Id); }
        }
        public static long OSE_OpeWNumer
        {
            get { return Int64.Parse(FileController.GetField("OSE_OpeWNumer", HydraThread.Id)); }
            set { FileController.SetField("OSE_OpeWNumer", value.ToString(), HydraThread.Id); }
        }
        public static long OSE_CzasWprowadzenia
        {
            get { return Int64.Parse(FileController.GetField("OSE_CzasWprowadzenia", HydraThread.Id)); }
            set { FileController.SetField("OSE_CzasWprowadzenia", value.ToString(), HydraThread.Id); }
        }
        public static long OSE_OpeMNumer
        {
            get { return Int64.Parse(FileController.GetField("OSE_OpeMNumer", HydraThread.Id)); }
            set { FileController.SetField("OSE_OpeMNumer", value.ToString(), HydraThread.Id); }
        }
        public static long OSE_CzasModyfikacji
        {
            get { return Int64.Parse(FileController.GetField("OSE_CzasModyfikacji", HydraThread.Id)); }
            set { FileController.SetField("OSE_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
