/*
 * Exposes a set of fields as static properties whose getters and setters all go straight to
 * Runtime.FileController, keyed by a literal field name and HydraThread.Id. Three text fields are
 * returned and stored as given; the rest are Int16, Int64 or Byte values that are parsed from
 * stored text on every read and formatted with ToString on every write. The class holds no fields
 * of its own, so it keeps no state between calls and sets no order in which properties must be
 * used.
 */
using System;
using System.Linq.Expressions;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZestKSNag
    {

        /// <summary>
        /// The literal in each accessor is the only link to the stored field; the getter and setter
        /// of one property must use the same literal or a written value would not be read back.
        /// </summary>
        public static Int16 ZKN_GIDTyp
        {
            get
            {
                // Int16.Parse uses the current culture, so the stored text must be a plain integer
                // with that culture's sign, such as "-12"; "12.0" throws FormatException.
                return Int16.Parse(Runtime.FileController.GetField("ZKN_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKN_GIDFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKN_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKN_GIDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKN_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKN_GIDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKN_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_GIDLp", value.ToString(), HydraThread.Id);
            }
        }


        /// <summary>
        /// Strings are not parsed, so this read cannot throw a parse exception; an empty stored
        /// value is simply returned as empty.
        /// </summary>
        public static String ZKN_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("ZKN_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZKN_Nazwa", value, HydraThread.Id);
            }
        }


        public static String ZKN_Opis
        {
            get
            {
                return Runtime.FileController.GetField("ZKN_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZKN_Opis", value, HydraThread.Id);
            }
        }


        public static String ZKN_Numeracja
        {
            get
            {
                return Runtime.FileController.GetField("ZKN_Numeracja", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZKN_Numeracja", value, HydraThread.Id);
            }
        }


        /// <summary>
        /// ZKN_Jednostka is read as a Byte, so only 0 to 255 fit: stored "256" throws
        /// OverflowException.
        /// </summary>
        public static Byte ZKN_Jednostka
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZKN_Jednostka", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_Jednostka", value.ToString(), HydraThread.Id);
            }
        }


        /// <summary>
        /// ZKN_Coile is an Int16 even though neighbouring fields are Byte, so it admits negative
        /// values and values above 255, up to 32767.
        /// </summary>
        public static Int16 ZKN_Coile
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKN_Coile", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_Coile", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKN_Auto
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZKN_Auto", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_Auto", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKN_Bufor
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZKN_Bufor", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_Bufor", value.ToString(), HydraThread.Id);
            }
        }


        /// <summary>
        /// ZKN_Rodzaj is likewise Int16; a stored "-1" reads as -1 rather than throwing as it would
        /// for a Byte field.
        /// </summary>
        public static Int16 ZKN_Rodzaj
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKN_Rodzaj", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_Rodzaj", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKN_Controlling
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZKN_Controlling", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_Controlling", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKN_Archiwalny
        {
            get
            {
                // Each Byte read reparses the text; a null from GetField throws
                // ArgumentNullException and empty text throws FormatException.
                return Byte.Parse(Runtime.FileController.GetField("ZKN_Archiwalny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_Archiwalny", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKN_PominKKSArchiwalne
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZKN_PominKKSArchiwalne", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_PominKKSArchiwalne", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKN_DFNID
        {
            get
            {
                // ZKN_DFNID is Int64; a value written by this setter, e.g. 123456789012 as
                // "123456789012", parses back to the same number.
                return Int64.Parse(Runtime.FileController.GetField("ZKN_DFNID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_DFNID", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKN_DFNKwotaWmr
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZKN_DFNKwotaWmr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_DFNKwotaWmr", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKN_SFEksport
        {
            get
            {
                // Stored text with a fractional part, such as "1.0", is rejected by Byte.Parse
                // with FormatException, even though it equals a whole number.
                return Byte.Parse(Runtime.FileController.GetField("ZKN_SFEksport", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_SFEksport", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKN_SFNJednostka
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZKN_SFNJednostka", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_SFNJednostka", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKN_SFNZestawienie
        {
            get
            {
                // Byte fields have no fallback when the stored text is missing or malformed, so
                // the exception from Byte.Parse reaches the caller.
                return Byte.Parse(Runtime.FileController.GetField("ZKN_SFNZestawienie", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKN_SFNZestawienie", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKN_SFNID
        {
            get
            {
                // Int64.Parse accepts up to 9223372036854775807; a longer digit string throws
                // OverflowException rather than being truncated.
                return Int64.Parse(Runtime.FileController.GetField("ZKN_SFNID", HydraThread.Id));
            }
            set
            {
                // The write is a single SetField call with the formatted text; no check links this
                // value to ZKN_DFNID or any other field.
                Runtime.FileController.SetField("ZKN_SFNID", value.ToString(), HydraThread.Id);
            }
        }

    }
}
