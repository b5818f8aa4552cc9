/*
 * Gives static read and write access to four fields of the current record. Each access is routed
 * through Runtime.FileController with the field name and HydraThread.Id, and the class keeps no
 * state, so each get or set is a separate call to the controller.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;

namespace Hydra
{
    [ComVisible(false)]
    public class MemSymbole
    {
        public static Int64 MES_SymbolID {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MES_SymbolID", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MES_SymbolID", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// MES_Typ is parsed as a byte, so its stored value must be a whole number from 0 to 255 or
        /// the getter throws.
        /// </summary>
        public static byte MES_Typ {
            get {
                return byte.Parse(Runtime.FileController.GetField("MES_Typ", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MES_Typ", value.ToString(), HydraThread.Id);
            }
        }

        public static string MES_Symbol {
            get {
                return Runtime.FileController.GetField("MES_Symbol", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MES_Symbol", value, HydraThread.Id);
            }
        }

        public static string MES_Opis {
            get {
                return Runtime.FileController.GetField("MES_Opis", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MES_Opis", value, HydraThread.Id);
            }
        }

    }
}
