/*
 * Maps a fixed set of named fields onto static properties that call FileController directly, keyed
 * by HydraThread.Id, so what a property returns depends on that id at the time of the call.
 * Getters parse the stored string into long or byte, and setters write value.ToString(). There are
 * no decimal fields here, so no culture separator handling is involved.
 */
namespace Hydra
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using static Hydra.Runtime;

    [ComVisible(false)]
    public class OsoPlatNag
    {
        /// <summary>
        /// Int64.Parse throws FormatException when the stored text is empty or holds non-digits, so
        /// reading such a field fails rather than returning 0.
        /// </summary>
        public static long OSN_Id
        {
            get { return Int64.Parse(FileController.GetField("OSN_Id", HydraThread.Id)); }
            set { FileController.SetField("OSN_Id", value.ToString(), HydraThread.Id); }
        }
        public static long OSN_OsoNumer
        {
            get { return Int64.Parse(FileController.GetField("OSN_OsoNumer", HydraThread.Id)); }
            set { FileController.SetField("OSN_OsoNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// OSN_DataOd and OSN_DataDo are plain long values here, and the getter does no date
        /// conversion.
        /// </summary>
        public static long OSN_DataOd
        {
            get { return Int64.Parse(FileController.GetField("OSN_DataOd", HydraThread.Id)); }
            set { FileController.SetField("OSN_DataOd", value.ToString(), HydraThread.Id); }
        }
        public static long OSN_DataDo
        {
            get { return Int64.Parse(FileController.GetField("OSN_DataDo", HydraThread.Id)); }
            set { FileController.SetField("OSN_DataDo", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The byte range is 0 to 255, and larger stored values raise OverflowException on read.
        /// </summary>
        public static byte OSN_FormaNr
        {
            get { return Byte.Parse(FileController.GetField("OSN_FormaNr", HydraThread.Id)); }
            set { FileController.SetField("OSN_FormaNr", value.ToString(), HydraThread.Id); }
        }
        public static long OSN_BnkNumer
        {
            get { return Int64.Parse(FileController.GetField("OSN_BnkNumer", HydraThread.Id)); }
            set { FileController.SetField("OSN_BnkNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// String fields pass through unchanged in both directions with no parsing, so no format
        /// error can arise here.
        /// </summary>
        public static string OSN_NrRachunku
        {
            get { return FileController.GetField("OSN_NrRachunku", HydraThread.Id); }
            set { FileController.SetField("OSN_NrRachunku", value, HydraThread.Id); }
        }
        public static long OSN_WalutaNumer
        {
            get { return Int64.Parse(FileController.GetField("OSN_WalutaNumer", HydraThread.Id)); }
            set { FileController.SetField("OSN_WalutaNumer", value.ToString(), HydraThread.Id); }
        }
        public static long OSN_OpeWNumer
        {
            get { return Int64.Parse(FileController.GetField("OSN_OpeWNumer", HydraThread.Id)); }
            set { FileController.SetField("OSN_OpeWNumer", value.ToString(), HydraThread.Id); }
        }
        public static long OSN_CzasWprowadzenia
        {
            get { return Int64.Parse(FileController.GetField("OSN_CzasWprowadzenia", HydraThread.Id)); }
            set { FileController.SetField("OSN_CzasWprowadzenia", value.ToString(), HydraThread.Id); }
        }
        public static long OSN_OpeMNumer
        {
            get { return Int64.Parse(FileController.GetField("OSN_OpeMNumer", HydraThread.Id)); }
            set { FileController.SetField("OSN_OpeMNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Each setter calls SetField immediately, with no batching, so setting several properties
        /// means one SetField call per property.
        /// </summary>
        public static long OSN_CzasModyfikacji
        {
            get { return Int64.Parse(FileController.GetField("OSN_CzasModyfikacji", HydraThread.Id)); }
            set { FileController.SetField("OSN_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
