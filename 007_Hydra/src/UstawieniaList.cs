/*
 * Wraps nine fields as static properties whose values are read from and written to
 * Runtime.FileController under each field's name and HydraThread.Id. Int64 and Byte fields are
 * parsed from text in getters and written back with ToString, and ULT_KrojCzcionki travels as
 * text. There is no local storage, so a setter followed by a getter on the same property goes
 * through FileController both times.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class UstawieniaList
    {
        public static Int64 ULT_Procedura
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ULT_Procedura", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ULT_Procedura", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ULT_IDKontrolki
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ULT_IDKontrolki", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ULT_IDKontrolki", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ULT_IDOperatora
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ULT_IDOperatora", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ULT_IDOperatora", value.ToString(), HydraThread.Id);
            }
        }

        public static Byte ULT_Aktywna
        {
            get
            {
                // ULT_Aktywna is a Byte, not a bool: any stored number in 0..255 is accepted,
                // while text such as "true" fails with FormatException.
                return Byte.Parse(Runtime.FileController.GetField("ULT_Aktywna", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ULT_Aktywna", value.ToString(), HydraThread.Id);
            }
        }

        public static Byte ULT_WysWierszy
        {
            get
            {
                // ULT_WysWierszy is parsed as a Byte, so stored "300" throws OverflowException
                // even though setting 255 works.
                return Byte.Parse(Runtime.FileController.GetField("ULT_WysWierszy", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ULT_WysWierszy", value.ToString(), HydraThread.Id);
            }
        }

        public static String ULT_KrojCzcionki
        {
            get
            {
                return Runtime.FileController.GetField("ULT_KrojCzcionki", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ULT_KrojCzcionki", value, HydraThread.Id);
            }
        }

        public static Byte ULT_RozmiarCzcionki
        {
            get
            {
                // ULT_RozmiarCzcionki has the same 0..255 limit as the other Byte fields in this
                // class.
                return Byte.Parse(Runtime.FileController.GetField("ULT_RozmiarCzcionki", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ULT_RozmiarCzcionki", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ULT_Kolor1
        {
            get
            {
                // ULT_Kolor1 and ULT_Kolor2 are Int64, so any integer is kept whole. For example,
                // 16777215 is written as "16777215" and parses back to the same value.
                return Int64.Parse(Runtime.FileController.GetField("ULT_Kolor1", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ULT_Kolor1", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ULT_Kolor2
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ULT_Kolor2", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ULT_Kolor2", value.ToString(), HydraThread.Id);
            }
        }

    }
}
