/*
 * Maps eight fields of a record onto static properties that read and write text through
 * FileController. Each access is keyed by the id of the current HydraThread, so callers passing
 * different ids see separate values. Getters convert the text with the Parse method of the
 * property's type, and setters write value.ToString(). Every access goes straight to
 * FileController with no caching, so a get after a set returns whatever FileController now holds.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this type out of COM type information even if the assembly itself is
    /// COM-visible.
    /// </summary>
    [ComVisible(false)]
    public class FrsAplikacje
    {
        public static long FrA_Id
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("FrA_Id", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FrA_Id", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long FrA_FrsId
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("FrA_FrsId", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FrA_FrsId", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static short FrA_ObiTyp
        {
            get
            {
                // short.Parse limits the stored text to -32768..32767, so a larger value such as
                // 40000 throws OverflowException instead of wrapping.
                return short.Parse(Hydra.Runtime.FileController.GetField("FrA_ObiTyp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FrA_ObiTyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long FrA_ObiNumer
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("FrA_ObiNumer", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FrA_ObiNumer", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static byte FrA_NieWysylaj
        {
            get
            {
                // byte.Parse accepts only 0..255, so stored "-1" or "256" throws
                // OverflowException. The setter can only ever write values within that range.
                return byte.Parse(Hydra.Runtime.FileController.GetField("FrA_NieWysylaj", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FrA_NieWysylaj", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static byte FrA_TypAplikacji
        {
            get
            {
                return byte.Parse(Hydra.Runtime.FileController.GetField("FrA_TypAplikacji", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FrA_TypAplikacji", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static short FrA_CenaDomyslna
        {
            get
            {
                return short.Parse(Hydra.Runtime.FileController.GetField("FrA_CenaDomyslna", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FrA_CenaDomyslna", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static byte FrA_Admin
        {
            get
            {
                return byte.Parse(Hydra.Runtime.FileController.GetField("FrA_Admin", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FrA_Admin", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
