/*
 * Stores six fields, four long and two string, in Runtime.FileController under keys prefixed DK1_,
 * each also keyed by HydraThread.Id; the longs convert to and from text with ToString and
 * Int64.Parse.
 */
using System;
using ADODB;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DaneKlientaTryb1
    {
        public static long DK1_kntnumer
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DK1_kntnumer", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DK1_kntnumer", value.ToString(), HydraThread.Id); }
        }
        public static long DK1_Priorytet
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DK1_Priorytet", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DK1_Priorytet", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Held as a plain long. The getter parses the stored text and throws FormatException if
        /// nothing numeric has been stored under this key.
        /// </summary>
        public static long DK1_Prawa
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DK1_Prawa", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DK1_Prawa", value.ToString(), HydraThread.Id); }
        }
        public static long DK1_ssknumer
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DK1_ssknumer", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DK1_ssknumer", value.ToString(), HydraThread.Id); }
        }
        public static string DK1_kntakronim
        {
            get { return (Runtime.FileController.GetField("DK1_kntakronim", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DK1_kntakronim", value, HydraThread.Id); }
        }
        /// <summary>
        /// DaneKlientaTryb2 has a field of the same shape with this name, but the key strings
        /// differ (DK1_ against DK2_), so each class addresses its own entry.
        /// </summary>
        public static string DK1_slwwartoscs
        {
            get { return (Runtime.FileController.GetField("DK1_slwwartoscs", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DK1_slwwartoscs", value, HydraThread.Id); }
        }
    }
}
