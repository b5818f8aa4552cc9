/*
 * WstegaUstawienia exposes five static properties backed by Runtime.FileController text fields
 * keyed by property name and HydraThread.Id; WST_OpeNumer and WST_Typ are parsed on read, and the
 * others are plain strings.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class WstegaUstawienia
    {
        /// <summary>
        /// long.Parse runs on read, so the key must hold a whole number before the getter is used.
        /// </summary>
        public static long WST_OpeNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WST_OpeNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WST_OpeNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static string WST_Modul
        {
            get
            {
                return Runtime.FileController.GetField("WST_Modul", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WST_Modul", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// byte.Parse: only 0 to 255 parses; other numbers throw OverflowException and non-numeric
        /// text throws FormatException.
        /// </summary>
        public static byte WST_Typ
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("WST_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WST_Typ", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// WST_Wartosc1 and WST_Wartosc2 hold raw text; any conversion to another type is left to
        /// the caller.
        /// </summary>
        public static string WST_Wartosc1
        {
            get
            {
                return Runtime.FileController.GetField("WST_Wartosc1", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WST_Wartosc1", value, HydraThread.Id);
            }
        }
        public static string WST_Wartosc2
        {
            get
            {
                return Runtime.FileController.GetField("WST_Wartosc2", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WST_Wartosc2", value, HydraThread.Id);
            }
        }
    }
}
