/*
 * Exposes nine fields as static properties that forward every read and write to
 * Runtime.FileController with a literal key and HydraThread.Id. Numeric fields are parsed from
 * text on each get and written with ToString on each set, and ZKZ_Nazwa is passed through as text;
 * no state is held in the class, so properties can be used in any order.
 */
using System;
using System.Linq.Expressions;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZestKSZmienne
    {

        public static Int16 ZKZ_GIDTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKZ_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKZ_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKZ_GIDFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKZ_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKZ_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKZ_GIDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKZ_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKZ_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }


        public static Int16 ZKZ_GIDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZKZ_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKZ_GIDLp", value.ToString(), HydraThread.Id);
            }
        }


        public static String ZKZ_Nazwa
        {
            get
            {
                // The name is returned unparsed, so an empty stored value comes back as an empty
                // string rather than an exception.
                return Runtime.FileController.GetField("ZKZ_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZKZ_Nazwa", value, HydraThread.Id);
            }
        }


        public static Byte ZKZ_TypDat
        {
            get
            {
                // ZKZ_TypDat is a Byte, so only stored text 0 to 255 reads; "-1" throws
                // OverflowException.
                return Byte.Parse(Runtime.FileController.GetField("ZKZ_TypDat", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKZ_TypDat", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKZ_DataOd
        {
            get
            {
                // ZKZ_DataOd and ZKZ_DataDo are independent Int64 fields; setting one does not
                // adjust or validate the other.
                return Int64.Parse(Runtime.FileController.GetField("ZKZ_DataOd", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKZ_DataOd", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZKZ_DataDo
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZKZ_DataDo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZKZ_DataDo", value.ToString(), HydraThread.Id);
            }
        }


        public static Byte ZKZ_Bufor
        {
            get
            {
                // ZKZ_Bufor is a Byte here while ZKW_Bufor and ZWD_ZKWBufor are Int16, so a stored
                // value such as "300" reads through those properties but throws OverflowException
                // here.
                return Byte.Parse(Runtime.FileController.GetField("ZKZ_Bufor", HydraThread.Id));
            }
            set
            {
                // Byte.ToString writes only the digits of a 0 to 255 value, so any value set here
                // can be parsed back by the getter.
                Runtime.FileController.SetField("ZKZ_Bufor", value.ToString(), HydraThread.Id);
            }
        }

    }
}
