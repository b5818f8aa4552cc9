/*
 * Exposes a set of named fields as static typed properties backed by FileController and keyed by
 * HydraThread.Id. Integer fields are parsed with Int64.Parse and written with ToString. The three
 * decimal fields store a fixed dot as separator and translate to and from the current culture's
 * separator on each access. Nothing is cached: every get calls GetField again, and every set calls
 * SetField at once.
 */
namespace Hydra
{
    using System;
    using System.Data;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using static Hydra.Runtime;

    [ComVisible(false)]
    public class OsoStaleRoczne
    {
        /// <summary>
        /// Int64.Parse fails on empty text, so reading a field whose stored text is empty throws
        /// FormatException instead of yielding 0.
        /// </summary>
        public static long ORo_Id
        {
            get { return Int64.Parse(FileController.GetField("ORo_Id", HydraThread.Id)); }
            set { FileController.SetField("ORo_Id", value.ToString(), HydraThread.Id); }
        }
        public static long ORo_GIDNumer
        {
            get { return Int64.Parse(FileController.GetField("ORo_GIDNumer", HydraThread.Id)); }
            set { FileController.SetField("ORo_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        public static long ORo_OsoNumer
        {
            get { return Int64.Parse(FileController.GetField("ORo_OsoNumer", HydraThread.Id)); }
            set { FileController.SetField("ORo_OsoNumer", value.ToString(), HydraThread.Id); }
        }
        public static long ORo_DataOd
        {
            get { return Int64.Parse(FileController.GetField("ORo_DataOd", HydraThread.Id)); }
            set { FileController.SetField("ORo_DataOd", value.ToString(), HydraThread.Id); }
        }
        public static long ORo_DataDo
        {
            get { return Int64.Parse(FileController.GetField("ORo_DataDo", HydraThread.Id)); }
            set { FileController.SetField("ORo_DataDo", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The parsed long is returned raw, and nothing limits it to any set of values.
        /// </summary>
        public static long ORo_TypProgow
        {
            get { return Int64.Parse(FileController.GetField("ORo_TypProgow", HydraThread.Id)); }
            set { FileController.SetField("ORo_TypProgow", value.ToString(), HydraThread.Id); }
        }
        public static long ORo_KosztUzyskaniaZTytulu
        {
            get { return Int64.Parse(FileController.GetField("ORo_KosztUzyskaniaZTytulu", HydraThread.Id)); }
            set { FileController.SetField("ORo_KosztUzyskaniaZTytulu", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// On read, the stored "0.5" becomes "0,5" under a comma culture and parses to 0.5. On
        /// write, 0.5m prints as "0,5" and is stored as "0.5". Under a dot culture, both Replace
        /// calls do nothing.
        /// </summary>
        public static decimal ORo_MnoznikKosztu
        {
            get { return Decimal.Parse(FileController.GetField("ORo_MnoznikKosztu", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("ORo_MnoznikKosztu", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// This uses the same separator translation as ORo_MnoznikKosztu, and the value is not
        /// rounded or range-checked here.
        /// </summary>
        public static decimal ORo_ProcentWynag
        {
            get { return Decimal.Parse(FileController.GetField("ORo_ProcentWynag", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("ORo_ProcentWynag", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Decimal.Parse throws FormatException for empty text and OverflowException beyond the
        /// decimal range.
        /// </summary>
        public static decimal ORo_MnoznikUlgi
        {
            get { return Decimal.Parse(FileController.GetField("ORo_MnoznikUlgi", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("ORo_MnoznikUlgi", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// This is a plain long field, parsed and formatted like the identifiers above it.
        /// </summary>
        public static long ORo_Urzad
        {
            get { return Int64.Parse(FileController.GetField("ORo_Urzad", HydraThread.Id)); }
            set { FileController.SetField("ORo_Urzad", value.ToString(), HydraThread.Id); }
        }
        public static long ORo_OpeWNumer
        {
            get { return Int64.Parse(FileController.GetField("ORo_OpeWNumer", HydraThread.Id)); }
            set { FileController.SetField("ORo_OpeWNumer", value.ToString(), HydraThread.Id); }
        }
        public static long ORo_CzasWprowadzenia
        {
            get { return Int64.Parse(FileController.GetField("ORo_CzasWprowadzenia", HydraThread.Id)); }
            set { FileController.SetField("ORo_CzasWprowadzenia", value.ToString(), HydraThread.Id); }
        }
        public static long ORo_OpeMNumer
        {
            get { return Int64.Parse(FileController.GetField("ORo_OpeMNumer", HydraThread.Id)); }
            set { FileController.SetField("ORo_OpeMNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Like the other three trailing fields, this one calls SetField immediately and has no
        /// link to them, so each must be set on its own.
        /// </summary>
        public static long ORo_CzasModyfikacji
        {
            get { return Int64.Parse(FileController.GetField("ORo_CzasModyfikacji", HydraThread.Id)); }
            set { FileController.SetField("ORo_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
