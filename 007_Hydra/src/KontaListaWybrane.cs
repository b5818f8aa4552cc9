/*
 * Exposes three KLW_ fields as static properties that call FileController.GetField and SetField
 * with HydraThread.Id on each access. The two numeric fields are parsed as long, and the
 * KLW_KKSKonto text is passed through unchanged.
 */
using static Hydra.Runtime;
using System;

namespace Hydra {
    /// <summary>
    /// Obsługuje tabelę KontaListaWybrane
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)] public class KontaListaWybrane {
        public static long KLW_OpeNumer {
            get {
                return long.Parse(FileController.GetField("KLW_OpeNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KLW_OpeNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static string KLW_KKSKonto {
            get {
                return FileController.GetField("KLW_KKSKonto", HydraThread.Id);
            }
            set {
                FileController.SetField("KLW_KKSKonto", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Int64.Parse and long.Parse are one method, so KLW_TS and KLW_OpeNumer parse identically;
        /// for example " 42" yields 42.
        /// </summary>
        public static long KLW_TS {
            get {
                return Int64.Parse(FileController.GetField("KLW_TS", HydraThread.Id));
            }
            set {
                FileController.SetField("KLW_TS", value.ToString(), HydraThread.Id);
            }
        }


    }
}
