/*
 * Exposes five KXL_ fields as static properties backed by FileController and keyed by
 * HydraThread.Id. Four are longs, parsed on every read and formatted with ToString on every write,
 * while KXL_Tresc is passed through as text. Setting several fields takes one SetField call per
 * property, in whatever order the caller uses.
 */
using static Hydra.Runtime;

namespace Hydra {
    /// <summary>
    /// Obsługuje tabelę Konwersacje
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)] public class Konwersacje {
        public static long KXL_ID {
            get {
                return long.Parse(FileController.GetField("KXL_ID", HydraThread.Id));
            }
            set {
                FileController.SetField("KXL_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static long KXL_IDWiadomosci {
            get {
                return long.Parse(FileController.GetField("KXL_IDWiadomosci", HydraThread.Id));
            }
            set {
                FileController.SetField("KXL_IDWiadomosci", value.ToString(), HydraThread.Id);
            }
        }

        public static long KXL_OpeID {
            get {
                return long.Parse(FileController.GetField("KXL_OpeID", HydraThread.Id));
            }
            set {
                FileController.SetField("KXL_OpeID", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// KXL_DataiCzas is kept as a raw long with no date conversion, so callers see the stored
        /// number itself.
        /// </summary>
        public static long KXL_DataiCzas {
            get {
                return long.Parse(FileController.GetField("KXL_DataiCzas", HydraThread.Id));
            }
            set {
                FileController.SetField("KXL_DataiCzas", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The text is neither trimmed nor checked for length, and a null value goes to SetField
        /// unchanged.
        /// </summary>
        public static string KXL_Tresc {
            get {
                return FileController.GetField("KXL_Tresc", HydraThread.Id);
            }
            set {
                FileController.SetField("KXL_Tresc", value, HydraThread.Id);
            }
        }


    }
}
