/*
 * Maps ten fields onto static properties that read and write through Runtime.FileController by
 * field name and HydraThread.Id. Int64, Int16 and Byte values are parsed on get and turned into
 * text with ToString on set, while WDA_NAZWA and WDA_PARAMETRY pass as strings. Each property
 * touches only its own named field, so no call order between properties is required.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class WF_DefAkcje
    {
        public static Int64 WDA_ID
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("WDA_ID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WDA_ID", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// WDA_WDPID and WDA_WDPUruchomId are distinct Int64 fields, and setting one leaves the
        /// other unchanged.
        /// </summary>
        public static Int64 WDA_WDPID
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("WDA_WDPID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WDA_WDPID", value.ToString(), HydraThread.Id);
            }
        }

        public static String WDA_NAZWA
        {
            get
            {
                return Runtime.FileController.GetField("WDA_NAZWA", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WDA_NAZWA", value, HydraThread.Id);
            }
        }

        public static Int64 WDA_KLUCZOWA
        {
            get
            {
                // WDA_KLUCZOWA is parsed as Int64, so its stored value must be integer text such
                // as "1". Text like "true", or an empty string, throws FormatException.
                return Int64.Parse(Runtime.FileController.GetField("WDA_KLUCZOWA", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WDA_KLUCZOWA", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 WDA_WSTECZ
        {
            get
            {
                // WDA_WSTECZ is Int16, a narrower range than its Int64 neighbours, so stored
                // "40000" fails with OverflowException.
                return Int16.Parse(Runtime.FileController.GetField("WDA_WSTECZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WDA_WSTECZ", value.ToString(), HydraThread.Id);
            }
        }

        public static String WDA_PARAMETRY
        {
            get
            {
                // WDA_PARAMETRY is returned as raw text, and this class does not parse any
                // structure inside it.
                return Runtime.FileController.GetField("WDA_PARAMETRY", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WDA_PARAMETRY", value, HydraThread.Id);
            }
        }

        public static Int64 WDA_WDPUruchomId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("WDA_WDPUruchomId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WDA_WDPUruchomId", value.ToString(), HydraThread.Id);
            }
        }

        public static Byte WDA_DozwoloneInneAkcje
        {
            get
            {
                // This Byte field and the two after it accept stored text 0..255 only; "-1" or
                // "256" throws OverflowException on read.
                return Byte.Parse(Runtime.FileController.GetField("WDA_DozwoloneInneAkcje", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WDA_DozwoloneInneAkcje", value.ToString(), HydraThread.Id);
            }
        }

        public static Byte WDA_UruchomGdyZamkniety
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("WDA_UruchomGdyZamkniety", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WDA_UruchomGdyZamkniety", value.ToString(), HydraThread.Id);
            }
        }

        public static Byte WDA_ArchiwizujEMail
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("WDA_ArchiwizujEMail", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WDA_ArchiwizujEMail", value.ToString(), HydraThread.Id);
            }
        }

    }
}
