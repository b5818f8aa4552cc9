/*
 * Reads and writes three KKL_ fields through FileController for HydraThread.Id. Each get parses
 * the two numbers with long.Parse and the other field with byte.Parse, and each set formats the
 * value with ToString; no state lives in the class.
 */
using static Hydra.Runtime;

namespace Hydra {
    /// <summary>
    /// Obsługuje tabelę KontaLinki
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)] public class KontaLinki {
        public static long KKL_SynNumer {
            get {
                return long.Parse(FileController.GetField("KKL_SynNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KKL_SynNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// byte.Parse throws OverflowException for text above 255, such as "300", instead of
        /// truncating it.
        /// </summary>
        public static byte KKL_Analityka {
            get {
                return byte.Parse(FileController.GetField("KKL_Analityka", HydraThread.Id));
            }
            set {
                FileController.SetField("KKL_Analityka", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKL_KKSNumer {
            get {
                return long.Parse(FileController.GetField("KKL_KKSNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KKL_KKSNumer", value.ToString(), HydraThread.Id);
            }
        }


    }
}
