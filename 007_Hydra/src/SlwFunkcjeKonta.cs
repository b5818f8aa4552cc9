/*
 * Static accessors for five values held by FileController, keyed by field name and HydraThread.Id.
 * SFK_Id and SFK_SDPKId parse as long, and SFK_Operator and SFK_Znak as byte. SFK_FunkcjaKonta is
 * passed through as text.
 */
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the type out of COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SlwFunkcjeKonta
    {
        public static long SFK_Id
        {
            get
            {
                return long.Parse(FileController.GetField("SFK_Id", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SFK_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static byte SFK_Operator
        {
            get
            {
                // SFK_Operator and SFK_Znak share the byte range. Text outside 0..255 throws
                // OverflowException, and empty text throws FormatException.
                return byte.Parse(FileController.GetField("SFK_Operator", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SFK_Operator", value.ToString(), HydraThread.Id);
            }
        }

        public static string SFK_FunkcjaKonta
        {
            get
            {
                // Plain text, forwarded unchanged in both directions.
                return FileController.GetField("SFK_FunkcjaKonta", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SFK_FunkcjaKonta", value, HydraThread.Id);
            }
        }

        public static byte SFK_Znak
        {
            get
            {
                return byte.Parse(FileController.GetField("SFK_Znak", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SFK_Znak", value.ToString(), HydraThread.Id);
            }
        }

        public static long SFK_SDPKId
        {
            get
            {
                return long.Parse(FileController.GetField("SFK_SDPKId", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SFK_SDPKId", value.ToString(), HydraThread.Id);
            }
        }

    }
}
