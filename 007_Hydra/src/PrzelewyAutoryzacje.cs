/*
 * Provides static accessors for a record's fields, each handing Runtime.FileController the field
 * name and HydraThread.Id, parsing Int64 text on read and writing ToString() text on write.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class PrzelewyAutoryzacje
    {
        public static Int64 PPA_ID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPA_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPA_ID", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PPA_PPNID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPA_PPNID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPA_PPNID", value.ToString(), HydraThread.Id); }
        }
        //Id operatora
        public static Int64 PPA_OpeNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPA_OpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPA_OpeNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PPA_Data
        {
            // The value is kept as a plain Int64 and no date conversion happens here, so callers
            // must set and read it in the same numeric form.
            get { return Int64.Parse(Runtime.FileController.GetField("PPA_Data", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPA_Data", value.ToString(), HydraThread.Id); }
        }
        //Podpis operatora
        public static String PPA_Podpis
        {
            // String fields skip parsing, so whatever text the store holds comes back unchanged.
            get { return Runtime.FileController.GetField("PPA_Podpis", HydraThread.Id); }
            set { Runtime.FileController.SetField("PPA_Podpis", value, HydraThread.Id); }
        }
    }
}
