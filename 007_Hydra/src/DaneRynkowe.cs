/*
 * Maps ten DRK_ fields onto Runtime.FileController text entries keyed by name and HydraThread.Id.
 * Long and short values are written with ToString and read back with Int64.Parse or Int16.Parse,
 * and DRK_Komentarz passes through as a string.
 */
using System;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DaneRynkowe
    {
        public static long DRK_ID
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRK_ID", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRK_ID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Declared long, like DaneRynkoweNotowania.DRN_ID, so a value read from there can be
        /// assigned here without conversion.
        /// </summary>
        public static long DRK_DRN_ID
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRK_DRN_ID", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRK_DRN_ID", value.ToString(), HydraThread.Id); }
        }
        public static long DRK_SlwID
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRK_SlwID", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRK_SlwID", value.ToString(), HydraThread.Id); }
        }
        public static long DRK_CenaLp
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRK_CenaLp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRK_CenaLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Kept as a raw long with no timestamp conversion in this class. Empty stored text throws
        /// FormatException on read.
        /// </summary>
        public static long DRK_TSData
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRK_TSData", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRK_TSData", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The getter itself does no parsing, so this is the only property here that does not throw
        /// on empty stored text.
        /// </summary>
        public static string DRK_Komentarz
        {
            get { return (Runtime.FileController.GetField("DRK_Komentarz", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DRK_Komentarz", value, HydraThread.Id); }
        }

        /// <summary>
        /// The four fields ending in M form a group typed short, long, long, short. The two shorts
        /// reject stored text outside the Int16 range with OverflowException, where the longs would
        /// accept it.
        /// </summary>
        public static short DRK_OpeTypM
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DRK_OpeTypM", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRK_OpeTypM", value.ToString(), HydraThread.Id); }
        }
        public static long DRK_OpeFirmaM
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRK_OpeFirmaM", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRK_OpeFirmaM", value.ToString(), HydraThread.Id); }
        }
        public static long DRK_OpeNumerM
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DRK_OpeNumerM", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRK_OpeNumerM", value.ToString(), HydraThread.Id); }
        }
        public static short DRK_OpeLpM
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DRK_OpeLpM", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DRK_OpeLpM", value.ToString(), HydraThread.Id); }
        }
    }
}
