/*
 * Exposes six columns of a relation record as static properties read and written through
 * Hydra.Runtime.FileController under the column name and the current Hydra.HydraThread.Id. Besides
 * an ID and a Byte, there are two type and number pairs, each an Int16 with an Int64. All are
 * parsed from text on get and formatted with ToString on set.
 */
using System;


namespace Hydra
{
    /// <summary>
    /// Excluded from COM export. Only static members exist.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PicoRelacje
    {
        //---------------------------------------
        // PcR_ID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcR_ID
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcR_ID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcR_ID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcR_OBITyp  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PcR_OBITyp
        {
            get
            {
                // The type and number of a pair are separate calls. Setting one does not touch the
                // other, so updating a pair takes two setter calls.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PcR_OBITyp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcR_OBITyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcR_OBINumer  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcR_OBINumer
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcR_OBINumer", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcR_OBINumer", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcR_OBI2Typ  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PcR_OBI2Typ
        {
            get
            {
                // Same Int16 rule as PcR_OBITyp: text outside -32768 to 32767 throws
                // OverflowException on read.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PcR_OBI2Typ", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcR_OBI2Typ", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcR_OBI2Numer  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcR_OBI2Numer
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcR_OBI2Numer", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcR_OBI2Numer", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcR_Dostepny  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PcR_Dostepny
        {
            get
            {
                // Byte.Parse reads "0" and "1" but also anything up to "255". It does not map
                // words such as "true", and throws FormatException on them.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PcR_Dostepny", Hydra.HydraThread.Id));
            }
            set
            {
                // A set of 1 is written as "1", which the getter reads back as 1.
                Hydra.Runtime.FileController.SetField("PcR_Dostepny", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
