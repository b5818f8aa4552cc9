/*
 * Maps seven columns onto static properties backed by Hydra.Runtime.FileController, keyed by
 * column name and the current Hydra.HydraThread.Id. Integer columns, both stamps included, are
 * parsed from text on every read and written with ToString. The two text columns pass through
 * unchanged.
 */
using System;


namespace Hydra
{
    /// <summary>
    /// Hidden from COM. Only static members exist.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PicoTimestamp
    {
        //---------------------------------------
        // PcS_ID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcS_ID
        {
            get
            {
                // Re-read and re-parsed on every access, with no cached copy.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcS_ID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcS_ID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcS_PcKID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcS_PcKID
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcS_PcKID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcS_PcKID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcS_OBITyp  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PcS_OBITyp
        {
            get
            {
                // Stored text outside -32768 to 32767 throws OverflowException.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PcS_OBITyp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcS_OBITyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcS_TSSynchr  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcS_TSSynchr
        {
            get
            {
                // Kept as an Int64, not a DateTime, so comparing two stamps is plain integer
                // comparison.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcS_TSSynchr", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcS_TSSynchr", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcS_TSSynchrPtw  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcS_TSSynchrPtw
        {
            get
            {
                // A separate column from PcS_TSSynchr. Setting one does not update the other.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcS_TSSynchrPtw", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcS_TSSynchrPtw", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcS_Skrot  (String,NOT NULL)
        //---------------------------------------
        public static String PcS_Skrot
        {
            get
            {
                // Text is returned unchanged, with no parse step.
                return Hydra.Runtime.FileController.GetField("PcS_Skrot", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcS_Skrot", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcS_Opis  (String,NOT NULL)
        //---------------------------------------
        public static String PcS_Opis
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PcS_Opis", Hydra.HydraThread.Id);
            }
            set
            {
                // The value goes to SetField as given, null included.
                Hydra.Runtime.FileController.SetField("PcS_Opis", value, Hydra.HydraThread.Id);
            }
        }
    }
}
