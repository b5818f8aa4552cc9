/*
 * Maps five columns onto static properties that forward to Hydra.Runtime.FileController by column
 * name and the current Hydra.HydraThread.Id. The class itself keeps no state. Int64, Int16 and
 * Byte values are written with ToString and read with the matching Parse.
 */
using System;


namespace Hydra
{
    /// <summary>
    /// Excluded from COM export.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PicoSposobyDst
    {
        //---------------------------------------
        // PSD_PicoId  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PSD_PicoId
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PSD_PicoId", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSD_PicoId", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSD_SposobTyp  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PSD_SposobTyp
        {
            get
            {
                // No default is substituted on read. An empty stored value throws FormatException
                // and null throws ArgumentNullException instead of yielding 0.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PSD_SposobTyp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSD_SposobTyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSD_SposobLp  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PSD_SposobLp
        {
            get
            {
                // "-1" reads as -1, while "32768" throws OverflowException.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PSD_SposobLp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSD_SposobLp", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSD_ImpPotwZam  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSD_ImpPotwZam
        {
            get
            {
                // Byte.Parse rejects negatives and values over 255 with OverflowException; for
                // example "300" throws.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSD_ImpPotwZam", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSD_ImpPotwZam", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSD_ImpPotwOfe  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSD_ImpPotwOfe
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSD_ImpPotwOfe", Hydra.HydraThread.Id));
            }
            set
            {
                // This setter writes only its own column. PSD_ImpPotwZam is stored separately.
                Hydra.Runtime.FileController.SetField("PSD_ImpPotwOfe", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
