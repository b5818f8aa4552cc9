/*
 * Holds fourteen DRN_ fields as text in Runtime.FileController, keyed by name and HydraThread.Id.
 * Longs and shorts convert with ToString on write and with Int64.Parse or Int16.Parse on read, and
 * DRN_Opis passes through. Besides six standalone fields, the class has two parallel groups of
 * four, one suffixed O and one suffixed Z, each typed short, long, long, short like the M group in
 * DaneRynkowe.
 */
using System;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DaneRynkoweNotowania
    {
        public static long DRN_ID
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRN_ID", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRN_ID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Both TS fields are plain longs with no conversion to dates here, so ordering or
        /// comparing them is left to callers.
        /// </summary>
        public static long DRN_TSOtwarcie
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRN_TSOtwarcie", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRN_TSOtwarcie", value.ToString(), HydraThread.Id); }
        }
        public static long DRN_TSZamkniecie
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRN_TSZamkniecie", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRN_TSZamkniecie", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Aktywny and FlagaZapisu are short, so stored text beyond -32768..32767 throws
        /// OverflowException on read, while values such as "0" or "1" parse normally.
        /// </summary>
        public static short DRN_Aktywny
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DRN_Aktywny", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRN_Aktywny", value.ToString(), HydraThread.Id); }
        }
        public static short DRN_FlagaZapisu
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DRN_FlagaZapisu", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRN_FlagaZapisu", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The only string field here; neither accessor parses it.
        /// </summary>
        public static string DRN_Opis
        {
            get { return (Runtime.FileController.GetField("DRN_Opis", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DRN_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// First of the O group. Each property uses its own key string, so setting an O property
        /// never writes a Z key.
        /// </summary>
        public static short DRN_OpeTypO
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DRN_OpeTypO", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRN_OpeTypO", value.ToString(), HydraThread.Id); }
        }
        public static long DRN_OpeFirmaO
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRN_OpeFirmaO", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRN_OpeFirmaO", value.ToString(), HydraThread.Id); }
        }
        public static long DRN_OpeNumerO
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRN_OpeNumerO", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRN_OpeNumerO", value.ToString(), HydraThread.Id); }
        }
        public static short DRN_OpeLpO
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DRN_OpeLpO", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRN_OpeLpO", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Z group repeats the O group's types with Z-suffixed keys. Reading any of them before
        /// a numeric value is stored throws from Parse.
        /// </summary>
        public static short DRN_OpeTypZ
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DRN_OpeTypZ", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRN_OpeTypZ", value.ToString(), HydraThread.Id); }
        }
        public static long DRN_OpeFirmaZ
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRN_OpeFirmaZ", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRN_OpeFirmaZ", value.ToString(), HydraThread.Id); }
        }
        public static long DRN_OpeNumerZ
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRN_OpeNumerZ", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRN_OpeNumerZ", value.ToString(), HydraThread.Id); }
        }
        public static short DRN_OpeLpZ
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DRN_OpeLpZ", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRN_OpeLpZ", value.ToString(), HydraThread.Id); }
        }
    }
}
