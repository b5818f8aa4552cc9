/*
 * Exposes six fields of one record as static properties whose values live in
 * Runtime.FileController, not in the class. Each getter fetches the field's text by its name
 * string together with HydraThread.Id, and each setter sends text back under the same name.
 * Numeric fields are parsed on read and turned into text with ToString on write. Nothing is cached
 * here, so every get goes back to FileController.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class UpoOpisy
    {
        public static Int16 UPO_GIDTyp
        {
            get
            {
                // Int16.Parse accepts only -32768 to 32767. Stored text outside that range throws
                // OverflowException, and empty or non-numeric text throws FormatException.
                return Int16.Parse(Runtime.FileController.GetField("UPO_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("UPO_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 UPO_GIDFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("UPO_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("UPO_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 UPO_GIDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("UPO_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("UPO_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 UPO_GIDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("UPO_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("UPO_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        public static Byte UPO_Typ
        {
            get
            {
                // Byte.Parse rejects text such as "-1" or "256" with OverflowException, so the
                // stored text must stay within 0..255.
                return Byte.Parse(Runtime.FileController.GetField("UPO_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("UPO_Typ", value.ToString(), HydraThread.Id);
            }
        }

        public static String UPO_Opis
        {
            get
            {
                return Runtime.FileController.GetField("UPO_Opis", HydraThread.Id);
            }
            set
            {
                // The string is forwarded without any parsing or conversion.
                Runtime.FileController.SetField("UPO_Opis", value, HydraThread.Id);
            }
        }

    }
}
