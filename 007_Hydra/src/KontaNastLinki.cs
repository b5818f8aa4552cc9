/*
 * Provides static long properties for three KLI_ fields. Each getter parses the text from
 * FileController.GetField for HydraThread.Id, and each setter stores value.ToString() through
 * SetField, with nothing cached between calls.
 */
using static Hydra.Runtime;

namespace Hydra {
    /// <summary>
    /// Obsługuje tabelę KontaNastLinki
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)] public class KontaNastLinki {
        public static long KLI_NastNumer {
            get {
                return long.Parse(FileController.GetField("KLI_NastNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KLI_NastNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// A stored text such as "7.0" makes the getter throw FormatException, because the integer
        /// parse accepts no decimal point.
        /// </summary>
        public static long KLI_PoprzOkresID {
            get {
                return long.Parse(FileController.GetField("KLI_PoprzOkresID", HydraThread.Id));
            }
            set {
                FileController.SetField("KLI_PoprzOkresID", value.ToString(), HydraThread.Id);
            }
        }

        public static long KLI_PoprzNumer {
            get {
                return long.Parse(FileController.GetField("KLI_PoprzNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KLI_PoprzNumer", value.ToString(), HydraThread.Id);
            }
        }


    }
}
