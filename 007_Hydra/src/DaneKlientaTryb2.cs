/*
 * Follows the same pattern as DaneKlientaTryb1, with keys prefixed DK2_ and two extra long fields.
 * All eight properties read and write text in Runtime.FileController, keyed by field name and
 * HydraThread.Id. Longs go through ToString on write and Int64.Parse on read, and strings pass
 * through unchanged.
 */
using System;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DaneKlientaTryb2
    {
        public static long DK2_kntnumer
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DK2_kntnumer", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DK2_kntnumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// One of the two long fields with no DK1_ counterpart. Like the others, reading it before
        /// it holds numeric text throws from Int64.Parse.
        /// </summary>
        public static long DK2_osgopeCCCID
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DK2_osgopeCCCID", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DK2_osgopeCCCID", value.ToString(), HydraThread.Id); }
        }
        public static long DK2_osgskillgrupa
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DK2_osgskillgrupa", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DK2_osgskillgrupa", value.ToString(), HydraThread.Id); }
        }
        public static long DK2_Priorytet
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DK2_Priorytet", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DK2_Priorytet", value.ToString(), HydraThread.Id); }
        }
        public static long DK2_Prawa
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DK2_Prawa", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DK2_Prawa", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// DaneKlientaTryb1 has DK1_ssknumer in this position. The key here is DK2_ssnnumer, and
        /// both the getter and the setter use exactly that string.
        /// </summary>
        public static long DK2_ssnnumer
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DK2_ssnnumer", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DK2_ssnnumer", value.ToString(), HydraThread.Id); }
        }
        public static string DK2_kntakronim
        {
            get { return (Runtime.FileController.GetField("DK2_kntakronim", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DK2_kntakronim", value, HydraThread.Id); }
        }
        /// <summary>
        /// The string setter forwards value unchanged; no trimming or length check happens in this
        /// class.
        /// </summary>
        public static string DK2_slwwartoscs
        {
            get { return (Runtime.FileController.GetField("DK2_slwwartoscs", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DK2_slwwartoscs", value, HydraThread.Id); }
        }
    }
}
