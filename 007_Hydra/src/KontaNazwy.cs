/*
 * Maps three KKZ_ fields to static properties backed by FileController for HydraThread.Id. Two are
 * parsed as long on read, while KKZ_Nazwa is returned and stored as raw text.
 */
using static Hydra.Runtime;

namespace Hydra {
    /// <summary>
    /// Obsługuje tabelę KontaNazwy
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)] public class KontaNazwy {
        public static long KKZ_KksNumer {
            get {
                return long.Parse(FileController.GetField("KKZ_KksNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KKZ_KksNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// KKZ_CharSet is only a long here; nothing in this class uses it when KKZ_Nazwa is read or
        /// written.
        /// </summary>
        public static long KKZ_CharSet {
            get {
                return long.Parse(FileController.GetField("KKZ_CharSet", HydraThread.Id));
            }
            set {
                FileController.SetField("KKZ_CharSet", value.ToString(), HydraThread.Id);
            }
        }

        public static string KKZ_Nazwa {
            get {
                return FileController.GetField("KKZ_Nazwa", HydraThread.Id);
            }
            set {
                FileController.SetField("KKZ_Nazwa", value, HydraThread.Id);
            }
        }


    }
}
