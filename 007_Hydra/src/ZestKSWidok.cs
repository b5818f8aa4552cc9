/*
 * Provides static properties over Runtime.FileController for one set of fields, each getter
 * parsing the text stored under a literal key and HydraThread.Id and each setter writing the
 * value's ToString form. The numeric fields come in three groups, prefixed GID, ZKN and STA, that
 * share a pattern of an Int16 ...Typ, an Int64 ...Firma, an Int64 ...Numer and an Int16 ...Lp; two
 * String fields sit between the second and third groups. No group is checked or set as a unit.
 */
using System;
using System.Linq.Expressions;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZestKSWidok
    {

        /// <summary>
        /// The four GID properties are independent reads and writes; changing one does not touch
        /// the others, so updating the group takes four separate setter calls.
        /// </summary>
        public static Int16 ZKO_GIDTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKO_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKO_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKO_GIDFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKO_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKO_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKO_GIDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKO_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKO_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKO_GIDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKO_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKO_GIDLp", value.ToString(), HydraThread.Id);
            }
        }


        /// <summary>
        /// The ZKO_ZKN properties use the same types as the ZKO_GID group, so the same range rules
        /// apply: Typ and Lp must fit Int16, Firma and Numer Int64.
        /// </summary>
        public static Int16 ZKO_ZKNTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKO_ZKNTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKO_ZKNTyp", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKO_ZKNFirma
        {
            get
            {
                // Int64.Parse reads the stored text under the current culture; " -7" with a
                // leading space reads as -7, but an empty string throws FormatException.
                return Int64.Parse(Runtime.FileController.GetField("ZKO_ZKNFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKO_ZKNFirma", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKO_ZKNNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKO_ZKNNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKO_ZKNNumer", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKO_ZKNLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKO_ZKNLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKO_ZKNLp", value.ToString(), HydraThread.Id);
            }
        }


        public static String ZKO_Nazwa
        {
            get
            {
                // Name and description text is returned unparsed, so these two properties cannot
                // throw a parse error here.
                return Runtime.FileController.GetField("ZKO_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZKO_Nazwa", value, HydraThread.Id);
            }
        }


        public static String ZKO_Opis
        {
            get
            {
                return Runtime.FileController.GetField("ZKO_Opis", HydraThread.Id);
            }
            set
            {
                // The description is written as given; no length or content check is made in this
                // setter.
                Runtime.FileController.SetField("ZKO_Opis", value, HydraThread.Id);
            }
        }


        public static Int16 ZKO_STATyp
        {
            get
            {
                // Int16.Parse throws OverflowException if the stored ZKO_STATyp text is outside
                // -32768..32767, e.g. "-40000".
                return Int16.Parse(Runtime.FileController.GetField("ZKO_STATyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKO_STATyp", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKO_STAFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKO_STAFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKO_STAFirma", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKO_STANumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKO_STANumer", HydraThread.Id));
            }
            set
            {
                // Int64.ToString writes digits with no group separators, e.g. 1000000 as
                // "1000000", which Int64.Parse reads back without special styles.
                Runtime.FileController.SetField("ZKO_STANumer", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKO_STALp
        {
            get
            {
                // Like every numeric getter here, the parse happens on each access, so reading
                // ZKO_STALp twice costs two GetField calls and two parses.
                return Int16.Parse(Runtime.FileController.GetField("ZKO_STALp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKO_STALp", value.ToString(), HydraThread.Id);
            }
        }

    }
}
