/*
 * Static accessors for five values kept through FileController under their field names and
 * HydraThread.Id. Skc_KCID, Skc_TwrFirma and Skc_TwrNumer convert with long.Parse, and Skc_TwrTyp
 * and Skc_TwrLp with short.Parse. Setters write ToString() text.
 */
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the class from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SkladnikiCelne
    {
        public static long Skc_KCID
        {
            get
            {
                return long.Parse(FileController.GetField("Skc_KCID", HydraThread.Id));
            }
            set
            {
                FileController.SetField("Skc_KCID", value.ToString(), HydraThread.Id);
            }
        }

        public static short Skc_TwrTyp
        {
            get
            {
                // short.Parse throws OverflowException past 32767. A Skc_TwrTyp stored as "40000"
                // cannot be read back here.
                return short.Parse(FileController.GetField("Skc_TwrTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("Skc_TwrTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long Skc_TwrFirma
        {
            get
            {
                return long.Parse(FileController.GetField("Skc_TwrFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("Skc_TwrFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long Skc_TwrNumer
        {
            get
            {
                // long.Parse rejects empty text with FormatException, so the field must hold
                // digits before this getter is used.
                return long.Parse(FileController.GetField("Skc_TwrNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("Skc_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short Skc_TwrLp
        {
            get
            {
                return short.Parse(FileController.GetField("Skc_TwrLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("Skc_TwrLp", value.ToString(), HydraThread.Id);
            }
        }

    }
}
