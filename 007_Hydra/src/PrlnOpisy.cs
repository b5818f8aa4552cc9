/*
 * Keeps three static properties in Runtime.FileController, keyed by field name and HydraThread.Id:
 * PrlnO_PrlnID and PrlnO_Typ are parsed to their types, and PrlnO_Opis is returned unchanged.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class PrlnOpisy
    {
        public static Int64 PrlnO_PrlnID { get { return Int64.Parse(Runtime.FileController.GetField("PrlnO_PrlnID", HydraThread.Id)); } set { Runtime.FileController.SetField("PrlnO_PrlnID", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PrlnO_Typ is a Byte, so stored text outside 0..255 throws OverflowException when read.
        /// </summary>
        public static Byte PrlnO_Typ { get { return Byte.Parse(Runtime.FileController.GetField("PrlnO_Typ", HydraThread.Id)); } set { Runtime.FileController.SetField("PrlnO_Typ", value.ToString(), HydraThread.Id); } }
        public static String PrlnO_Opis { get { return Runtime.FileController.GetField("PrlnO_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("PrlnO_Opis", value, HydraThread.Id); } }
    }
}
