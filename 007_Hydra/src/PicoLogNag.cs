/*
 * Presents eight columns of a log header record as static properties with no storage of their own.
 * Each property is a thin pass-through to Hydra.Runtime.FileController keyed by column name and
 * the current Hydra.HydraThread.Id. Integer columns cross as text: ToString on write, Int16.Parse
 * or Int64.Parse on read. String columns, both date columns included, go through untouched.
 */
using System;


namespace Hydra
{
    /// <summary>
    /// Not exposed to COM. Callers use the static members directly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PicoLogNag
    {
        //---------------------------------------
        // PcN_ID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcN_ID
        {
            get
            {
                // Each read fetches and parses again, so reading all eight columns costs eight
                // GetField calls.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcN_ID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcN_ID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcN_PcKID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcN_PcKID
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcN_PcKID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcN_PcKID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcN_Status  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PcN_Status
        {
            get
            {
                // Int16.Parse reads "+3" and " 3 " as 3, and rejects "3.0" with FormatException.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PcN_Status", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcN_Status", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcN_Typ  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PcN_Typ
        {
            get
            {
                // Handled the same way as PcN_Status. A stored "70000" throws OverflowException.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PcN_Typ", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcN_Typ", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcN_DataStart  (String,NOT NULL)
        //---------------------------------------
        public static String PcN_DataStart
        {
            get
            {
                // No date parsing here. The getter returns exactly the text GetField hands back.
                return Hydra.Runtime.FileController.GetField("PcN_DataStart", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcN_DataStart", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcN_DataKoniec  (String,NOT NULL)
        //---------------------------------------
        public static String PcN_DataKoniec
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PcN_DataKoniec", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcN_DataKoniec", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcN_Komputer  (String,NOT NULL)
        //---------------------------------------
        public static String PcN_Komputer
        {
            get
            {
                // Plain string pass-through. Null or empty is not rejected in this class.
                return Hydra.Runtime.FileController.GetField("PcN_Komputer", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcN_Komputer", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcN_Poziom  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcN_Poziom
        {
            get
            {
                // Parsed as Int64. A negative value written by ToString carries a leading minus
                // sign, which Parse accepts on read.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcN_Poziom", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcN_Poziom", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
