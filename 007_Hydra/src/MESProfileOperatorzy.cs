/*
 * Maps the fields of one record onto static properties. They read and write named fields through
 * Runtime.FileController for the current HydraThread.Id, parsing numeric text on the way out and
 * formatting it with ToString on the way in.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;

namespace Hydra
{
    [ComVisible(false)]
    public class MESProfileOperatorzy
    {
        public static Int64 MESPO_ID {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MESPO_ID", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MESPO_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MESPO_ProfilID {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MESPO_ProfilID", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MESPO_ProfilID", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Unlike the numeric fields, this string is read and written as is, so it cannot fail on
        /// parsing.
        /// </summary>
        public static string MESPO_KodOperatora {
            get {
                return Runtime.FileController.GetField("MESPO_KodOperatora", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MESPO_KodOperatora", value, HydraThread.Id);
            }
        }

        public static Int64 MESPO_OpeGidNumer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MESPO_OpeGidNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MESPO_OpeGidNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// byte.Parse accepts only whole numbers from 0 to 255. Stored "1" reads back as 1, while
        /// "-1" or "256" throws OverflowException and empty text throws FormatException.
        /// </summary>
        public static byte MESPO_Domyslny {
            get {
                return byte.Parse(Runtime.FileController.GetField("MESPO_Domyslny", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MESPO_Domyslny", value.ToString(), HydraThread.Id);
            }
        }

    }
}
