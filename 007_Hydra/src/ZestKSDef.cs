/*
 * Maps a set of fields to static properties of Int16, Int64, Byte and String type, each backed by
 * Runtime.FileController rather than by a field of the class. A getter asks GetField for the text
 * stored under its literal name and HydraThread.Id and parses it to the property's type; a setter
 * turns the value into text with ToString and hands it to SetField. Because every access goes
 * through FileController, a read after a write returns whatever GetField gives back, and nothing
 * here checks values beyond the parse.
 */
using System;
using System.Linq.Expressions;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of COM type libraries and away from COM clients even
    /// if the assembly is COM-visible.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZestKSDef
    {

        public static Int16 ZKD_GIDTyp
        {
            get
            {
                // Int16.Parse accepts only -32768 to 32767: stored text "40000" throws
                // OverflowException and "1.5" throws FormatException.
                return Int16.Parse(Runtime.FileController.GetField("ZKD_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKD_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKD_GIDFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKD_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKD_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKD_GIDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKD_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKD_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKD_GIDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKD_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKD_GIDLp", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKD_SubGIDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKD_SubGIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKD_SubGIDLp", value.ToString(), HydraThread.Id);
            }
        }


        /// <summary>
        /// String fields skip parsing, so the getter returns the stored text as is and cannot fail
        /// on format; the setter passes value through without conversion.
        /// </summary>
        public static String ZKD_Wartosc
        {
            get
            {
                return Runtime.FileController.GetField("ZKD_Wartosc", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZKD_Wartosc", value, HydraThread.Id);
            }
        }


        public static Byte ZKD_Znak
        {
            get
            {
                // Byte.Parse accepts 0 to 255, so stored text "-1" or "256" throws
                // OverflowException instead of wrapping.
                return Byte.Parse(Runtime.FileController.GetField("ZKD_Znak", HydraThread.Id));
            }
            set
            {
                // Byte.ToString gives plain digits, e.g. 7 becomes "7", the same form Byte.Parse
                // reads back.
                Runtime.FileController.SetField("ZKD_Znak", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKD_SIDTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKD_SIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKD_SIDTyp", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKD_SIDFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKD_SIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKD_SIDFirma", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKD_SIDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKD_SIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKD_SIDNumer", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKD_SIDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKD_SIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKD_SIDLp", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKD_DFNZrodlo
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZKD_DFNZrodlo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKD_DFNZrodlo", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKD_DFNID
        {
            get
            {
                // Int64 values are written as culture-formatted digits; a negative value such as
                // -5 gets the current culture's negative sign, which Int64.Parse in the same
                // culture reads back.
                return Int64.Parse(Runtime.FileController.GetField("ZKD_DFNID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKD_DFNID", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKD_DFNKwotaWmr
        {
            get
            {
                // The parse runs on each read, so a malformed stored value surfaces as an
                // exception at the read, not earlier.
                return Byte.Parse(Runtime.FileController.GetField("ZKD_DFNKwotaWmr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKD_DFNKwotaWmr", value.ToString(), HydraThread.Id);
            }
        }

    }
}
