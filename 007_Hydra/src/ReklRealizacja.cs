/*
 * Exposes one record's fields as static properties, each read and written through
 * Runtime.FileController with a fixed key and the current HydraThread.Id. Getters parse stored
 * text into short, byte or long and throw on text that is empty, malformed or outside the type's
 * range, while RLR_Nazwa and RLR_Opis pass text through; setters store value.ToString(). The
 * RLEId, RODId and RODKluczowa fields carry long values of the same type as RLE_Id, ROD_Id and
 * ROD_Kluczowa, but the class only stores them and never looks those records up.
 */
using System.Data;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Windows.Forms;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
        public class ReklRealizacja
        {
            public static long RLR_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLR_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_Id", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLR_RLEId is written and read independently; setting it does not load or check
            /// anything in ReklElem.
            /// </summary>
            public static long RLR_RLEId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLR_RLEId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_RLEId", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLR_RODId, like RLR_RLEId, is only a stored long, so an id with no matching record
            /// is accepted here.
            /// </summary>
            public static long RLR_RODId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLR_RODId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_RODId", value.ToString(), HydraThread.Id);
            }
        }


            public static string RLR_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("RLR_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLR_Nazwa", value, HydraThread.Id);
            }
        }


            public static string RLR_Opis
        {
            get
            {
                return Runtime.FileController.GetField("RLR_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLR_Opis", value, HydraThread.Id);
            }
        }


            /// <summary>
            /// RLR_StanPo and RLR_Status are bytes: a stored "255" reads as 255, while "256" throws
            /// OverflowException.
            /// </summary>
            public static byte RLR_StanPo
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("RLR_StanPo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_StanPo", value.ToString(), HydraThread.Id);
            }
        }


            public static byte RLR_Status
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("RLR_Status", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_Status", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLR_DokTyp, RLR_DokNumer and RLR_DokLp are three separate keys; RLR_DokNumer is a
            /// long whereas RLE_DokNumer in ReklElem is a string, so values cannot be assigned
            /// between them without conversion.
            /// </summary>
            public static short RLR_DokTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLR_DokTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_DokTyp", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLR_DokNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLR_DokNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_DokNumer", value.ToString(), HydraThread.Id);
            }
        }


            public static short RLR_DokLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLR_DokLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_DokLp", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLR_DataWykonania is kept as a raw long with no date conversion, so the caller
            /// supplies and interprets the number.
            /// </summary>
            public static long RLR_DataWykonania
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLR_DataWykonania", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_DataWykonania", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLR_OpeTyp and RLR_OpeNumer are a short/long pair stored under two keys and set one
            /// at a time.
            /// </summary>
            public static short RLR_OpeTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLR_OpeTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_OpeTyp", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLR_OpeNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLR_OpeNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_OpeNumer", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLR_Opublikowana is a byte like ROD_Opublikowana, and nothing here copies or
            /// compares them.
            /// </summary>
            public static byte RLR_Opublikowana
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("RLR_Opublikowana", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_Opublikowana", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLR_MagNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLR_MagNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_MagNumer", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLR_RODKluczowa is a long like ROD_Kluczowa; its value is whatever the caller last
            /// wrote, since it is not derived from RLR_RODId.
            /// </summary>
            public static long RLR_RODKluczowa
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLR_RODKluczowa", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLR_RODKluczowa", value.ToString(), HydraThread.Id);
            }
        }

        }
}
