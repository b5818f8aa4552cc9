/*
 * Static accessors for four values routed through FileController with field name and
 * HydraThread.Id. SLT_Id and SLT_SlwId parse as long, while SLT_Rodzaj and SLT_KategoriaDaty parse
 * as byte.
 */
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the class out of COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SlwTransakcje
    {
        public static long SLT_Id
        {
            get
            {
                return long.Parse(FileController.GetField("SLT_Id", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLT_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLT_SlwId
        {
            get
            {
                return long.Parse(FileController.GetField("SLT_SlwId", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLT_SlwId", value.ToString(), HydraThread.Id);
            }
        }

        public static byte SLT_Rodzaj
        {
            get
            {
                // byte.Parse allows 0..255 only. A stored "256" throws OverflowException.
                return byte.Parse(FileController.GetField("SLT_Rodzaj", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLT_Rodzaj", value.ToString(), HydraThread.Id);
            }
        }

        public static byte SLT_KategoriaDaty
        {
            get
            {
                // SLT_KategoriaDaty is a byte flag parsed like SLT_Rodzaj, not a date; no date
                // conversion happens here.
                return byte.Parse(FileController.GetField("SLT_KategoriaDaty", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLT_KategoriaDaty", value.ToString(), HydraThread.Id);
            }
        }

    }
}
