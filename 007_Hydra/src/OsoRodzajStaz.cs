/*
 * Provides three static properties that read and write named fields through FileController for the
 * current HydraThread.Id, parsing the stored text into short or long.
 */
namespace Hydra
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using static Hydra.Runtime;

    [ComVisible(false)]
    public class OsoRodzajStaz
    {
        /// <summary>
        /// Int16.Parse limits this field to -32768 to 32767, and wider stored values throw on read.
        /// </summary>
        public static short ORS_OWZTyp
        {
            get { return Int16.Parse(FileController.GetField("ORS_OWZTyp", HydraThread.Id)); }
            set { FileController.SetField("ORS_OWZTyp", value.ToString(), HydraThread.Id); }
        }
        public static long ORS_OWZNumer
        {
            get { return Int64.Parse(FileController.GetField("ORS_OWZNumer", HydraThread.Id)); }
            set { FileController.SetField("ORS_OWZNumer", value.ToString(), HydraThread.Id); }
        }
        public static long ORS_RodzajStazu
        {
            get { return Int64.Parse(FileController.GetField("ORS_RodzajStazu", HydraThread.Id)); }
            set { FileController.SetField("ORS_RodzajStazu", value.ToString(), HydraThread.Id); }
        }
    }
}
