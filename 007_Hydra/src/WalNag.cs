/*
 * Presents thirteen fields as static properties over Runtime.FileController, each addressed by its
 * name string and HydraThread.Id. Strings pass through unchanged, and Int16, Int64 and Byte values
 * are parsed from text on read and written with ToString. WaN_Parytet alone stores a Decimal,
 * always with "." as its separator whatever the current culture uses. The class holds nothing
 * itself, so every get goes back to FileController.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Hydra
{
    [ComVisible(false)]
    public class WalNag
    {
        public static String WaN_Symbol
        {
            get
            {
                return Runtime.FileController.GetField("WaN_Symbol", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WaN_Symbol", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// WaN_Id is Int16, so stored text must fall within -32768..32767; larger text throws
        /// OverflowException on read.
        /// </summary>
        public static Int16 WaN_Id
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("WaN_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WaN_Id", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// WaN_KontoPlus and WaN_KontoMinus are separate string fields, and nothing here links them
        /// or checks one against the other.
        /// </summary>
        public static String WaN_KontoPlus
        {
            get
            {
                return Runtime.FileController.GetField("WaN_KontoPlus", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WaN_KontoPlus", value, HydraThread.Id);
            }
        }

        public static String WaN_KontoMinus
        {
            get
            {
                return Runtime.FileController.GetField("WaN_KontoMinus", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WaN_KontoMinus", value, HydraThread.Id);
            }
        }

        public static String WaN_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("WaN_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WaN_Nazwa", value, HydraThread.Id);
            }
        }

        public static String WaN_Panstwo
        {
            get
            {
                return Runtime.FileController.GetField("WaN_Panstwo", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WaN_Panstwo", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// WaN_Slownie1 and WaN_Slownie2 are two independent strings stored under distinct names.
        /// </summary>
        public static String WaN_Slownie1
        {
            get
            {
                return Runtime.FileController.GetField("WaN_Slownie1", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WaN_Slownie1", value, HydraThread.Id);
            }
        }

        public static String WaN_Slownie2
        {
            get
            {
                return Runtime.FileController.GetField("WaN_Slownie2", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WaN_Slownie2", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// WaN_Aktywna is an Int64, whereas ULT_Aktywna in UstawieniaList is a Byte. Code copying a
        /// value between them must convert and range-check it.
        /// </summary>
        public static Int64 WaN_Aktywna
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("WaN_Aktywna", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WaN_Aktywna", value.ToString(), HydraThread.Id);
            }
        }

        public static Byte WaN_Wsk
        {
            get
            {
                // Byte.Parse accepts stored text in 0..255 only; "-1" or "256" throws
                // OverflowException.
                return Byte.Parse(Runtime.FileController.GetField("WaN_Wsk", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WaN_Wsk", value.ToString(), HydraThread.Id);
            }
        }

        public static String WaN_SymbolEMU
        {
            get
            {
                return Runtime.FileController.GetField("WaN_SymbolEMU", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WaN_SymbolEMU", value, HydraThread.Id);
            }
        }

        public static Decimal WaN_Parytet
        {
            get
            {
                // With "," as the culture separator, stored "2.5" becomes "2,5" and parses to 2.5.
                // Without the swap, such a culture would not read "." as the decimal point.
                return Decimal.Parse(Runtime.FileController.GetField("WaN_Parytet", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Under a "," culture, 2.5 formats as "2,5" and is stored as "2.5", matching the
                // "." the getter expects.
                Runtime.FileController.SetField("WaN_Parytet", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static Byte WaN_CzySystemowaOptima
        {
            get
            {
                // Only stored text in 0..255 parses as a Byte, and the setter below cannot produce
                // anything outside that range.
                return Byte.Parse(Runtime.FileController.GetField("WaN_CzySystemowaOptima", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WaN_CzySystemowaOptima", value.ToString(), HydraThread.Id);
            }
        }

    }
}
