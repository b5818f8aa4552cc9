/*
 * Exposes the DZM_ values as static properties over Runtime.FileController, keyed by name and
 * HydraThread.Id. Only the Int64 and Int16 properties are parsed on read and converted with
 * ToString on write; the strings pass through unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class DtsZmienne
    {
        public static Int64 DZM_ID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DZM_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZM_ID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Parsed the same way as DZE_ID in DtsZestawy: Int64.Parse in the current culture.
        /// </summary>
        public static Int64 DZM_DZEID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DZM_DZEID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZM_DZEID", value.ToString(), HydraThread.Id); }
        }
        public static String DZM_NazwaParametru
        {
            get { return Runtime.FileController.GetField("DZM_NazwaParametru", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZM_NazwaParametru", value, HydraThread.Id); }
        }
        /// <summary>
        /// The value stays raw text whatever DZM_TypParametru holds, because no conversion based on
        /// that type happens in this class.
        /// </summary>
        public static String DZM_WartoscParametru
        {
            get { return Runtime.FileController.GetField("DZM_WartoscParametru", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZM_WartoscParametru", value, HydraThread.Id); }
        }
        public static String DZM_OpisParametru
        {
            get { return Runtime.FileController.GetField("DZM_OpisParametru", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZM_OpisParametru", value, HydraThread.Id); }
        }
        /// <summary>
        /// Int16.Parse throws OverflowException for stored text outside -32768 to 32767, and
        /// FormatException for empty text.
        /// </summary>
        public static Int16 DZM_TypParametru
        {
            get { return Int16.Parse(Runtime.FileController.GetField("DZM_TypParametru", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZM_TypParametru", value.ToString(), HydraThread.Id); }
        }
        public static String DZM_FormatParametru
        {
            get { return Runtime.FileController.GetField("DZM_FormatParametru", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZM_FormatParametru", value, HydraThread.Id); }
        }
    }
}
