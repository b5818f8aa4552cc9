/*
 * Exposes the fields of one record as static properties that read and write text through
 * Runtime.FileController, keyed by a field-name literal and the current HydraThread.Id. Numeric
 * getters parse with short.Parse, byte.Parse or long.Parse and throw on empty, malformed or
 * out-of-range text; the two string fields pass through unchanged, and setters write
 * value.ToString().
 */
using System.Data;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Windows.Forms;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
        public class ReklOperacjeDef
        {
            public static long ROD_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("ROD_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROD_Id", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// ROD_Nazwa and ROD_Opis return the stored text as is, with no trimming or null
            /// handling in this class.
            /// </summary>
            public static string ROD_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("ROD_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ROD_Nazwa", value, HydraThread.Id);
            }
        }


            public static string ROD_Opis
        {
            get
            {
                return Runtime.FileController.GetField("ROD_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ROD_Opis", value, HydraThread.Id);
            }
        }


            /// <summary>
            /// ROD_DokTyp is a short, the same type as RLR_DokTyp in ReklRealizacja.
            /// </summary>
            public static short ROD_DokTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("ROD_DokTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROD_DokTyp", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// ROD_Dostepna, ROD_StanPo, ROD_Status, ROD_Opublikowana and ROD_Archiwalna are all
            /// bytes, so their getters throw OverflowException for stored text outside 0 to 255,
            /// such as "256".
            /// </summary>
            public static byte ROD_Dostepna
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("ROD_Dostepna", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROD_Dostepna", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// ROD_StanPo matches RLR_StanPo in type, and no code here copies one into the other.
            /// </summary>
            public static byte ROD_StanPo
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("ROD_StanPo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROD_StanPo", value.ToString(), HydraThread.Id);
            }
        }


            public static byte ROD_Status
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("ROD_Status", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROD_Status", value.ToString(), HydraThread.Id);
            }
        }


            public static byte ROD_Opublikowana
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("ROD_Opublikowana", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROD_Opublikowana", value.ToString(), HydraThread.Id);
            }
        }


            public static byte ROD_Archiwalna
            {
                get
                {
                    return byte.Parse(Runtime.FileController.GetField("ROD_Archiwalna", HydraThread.Id));
                }
                set
                {
                    Runtime.FileController.SetField("ROD_Archiwalna", value.ToString(), HydraThread.Id);
                }
            }


            /// <summary>
            /// ROD_Kluczowa is read as a long, unlike the byte fields above, so values beyond 255
            /// are accepted.
            /// </summary>
            public static long ROD_Kluczowa
            {
                get
                {
                    return long.Parse(Runtime.FileController.GetField("ROD_Kluczowa", HydraThread.Id));
                }
                set
                {
                    Runtime.FileController.SetField("ROD_Kluczowa", value.ToString(), HydraThread.Id);
                }
            }

        }


}
