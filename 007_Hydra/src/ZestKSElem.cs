/*
 * Presents one set of fields as static properties, each a thin wrapper around
 * Runtime.FileController.GetField and SetField with a fixed string key and HydraThread.Id. The
 * keys include ten numbered ZKE_Pozycja fields, each its own key and read as Int16, alongside
 * Int16, Int64, Byte and String fields. Values pass through as text: getters parse with the type's
 * Parse method under the current culture, setters format with ToString, and no range or
 * consistency check is made between fields.
 */
using System;
using System.Linq.Expressions;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZestKSElem
    {

        /// <summary>
        /// Every property is static, so there is no instance to create; the only input besides the
        /// key is HydraThread.Id, evaluated anew at each call.
        /// </summary>
        public static Int16 ZKE_GIDTyp
        {
            get
            {
                // Empty text or null from GetField makes Int16.Parse throw FormatException or
                // ArgumentNullException respectively; no default is substituted.
                return Int16.Parse(Runtime.FileController.GetField("ZKE_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKE_GIDFirma
        {
            get
            {
                // Int64.Parse allows surrounding white space and a leading sign, so " 42 " reads
                // as 42, while "4,2" or "4e2" throw FormatException.
                return Int64.Parse(Runtime.FileController.GetField("ZKE_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKE_GIDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKE_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKE_GIDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKE_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_GIDLp", value.ToString(), HydraThread.Id);
            }
        }


        public static String ZKE_Nazwa
        {
            get
            {
                // The name is returned exactly as GetField gives it, empty or not, since no parse
                // is applied.
                return Runtime.FileController.GetField("ZKE_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZKE_Nazwa", value, HydraThread.Id);
            }
        }


        /// <summary>
        /// ZKE_Pozycja1 through ZKE_Pozycja10 differ only in their key; adding or renumbering one
        /// means changing both the property name and the literal in its getter and setter.
        /// </summary>
        public static Int16 ZKE_Pozycja1
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKE_Pozycja1", HydraThread.Id));
            }
            set
            {
                // Int16.ToString keeps the sign, so -3 is stored as "-3" and parses back to -3
                // under the same culture.
                Runtime.FileController.SetField("ZKE_Pozycja1", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKE_Pozycja2
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKE_Pozycja2", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_Pozycja2", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKE_Pozycja3
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKE_Pozycja3", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_Pozycja3", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKE_Pozycja4
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKE_Pozycja4", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_Pozycja4", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKE_Pozycja5
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKE_Pozycja5", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_Pozycja5", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKE_Pozycja6
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKE_Pozycja6", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_Pozycja6", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKE_Pozycja7
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKE_Pozycja7", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_Pozycja7", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKE_Pozycja8
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKE_Pozycja8", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_Pozycja8", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKE_Pozycja9
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKE_Pozycja9", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_Pozycja9", value.ToString(), HydraThread.Id);
            }
        }


        /// <summary>
        /// The literal must match this property's number; two properties with the same literal
        /// would read and write the same field.
        /// </summary>
        public static Int16 ZKE_Pozycja10
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKE_Pozycja10", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_Pozycja10", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKE_Znak
        {
            get
            {
                // Byte.Parse rejects anything outside 0 to 255, e.g. "300" throws
                // OverflowException.
                return Byte.Parse(Runtime.FileController.GetField("ZKE_Znak", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_Znak", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKE_Bufor
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZKE_Bufor", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_Bufor", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKE_SFEID
        {
            get
            {
                // Int64 covers about ±9.2×10^18, so any stored identifier in that range reads
                // exactly; longer digit strings throw OverflowException.
                return Int64.Parse(Runtime.FileController.GetField("ZKE_SFEID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKE_SFEID", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKE_SFPominEksport
        {
            get
            {
                // Like the other Byte fields, a read throws on text that is not a plain 0 to 255
                // integer, while the setter can only produce such text.
                return Byte.Parse(Runtime.FileController.GetField("ZKE_SFPominEksport", HydraThread.Id));
            }
            set
            {
                // Values written here are converted with Byte.ToString, e.g. 1 becomes "1", before
                // SetField receives them.
                Runtime.FileController.SetField("ZKE_SFPominEksport", value.ToString(), HydraThread.Id);
            }
        }

    }
}
