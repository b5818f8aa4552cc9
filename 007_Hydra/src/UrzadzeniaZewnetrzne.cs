/*
 * Presents seven fields of one record as static properties backed by Runtime.FileController.
 * Getters fetch the field's text by name together with HydraThread.Id, and setters send text back
 * under the same name. The three Int64 fields are parsed with Int64.Parse and written via
 * ToString, while the four string fields pass through as they are, so only the numeric ones can
 * fail on read.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class UrzadzeniaZewnetrzne
    {
        public static Int64 UZ_Id
        {
            get
            {
                // Stored text such as "42" reads back as 42. Text beyond the Int64 range of about
                // ±9.2e18 raises OverflowException instead of wrapping.
                return Int64.Parse(Runtime.FileController.GetField("UZ_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("UZ_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 UZ_Rodzaj
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("UZ_Rodzaj", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("UZ_Rodzaj", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 UZ_Lp
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("UZ_Lp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("UZ_Lp", value.ToString(), HydraThread.Id);
            }
        }

        public static String UZ_Kod
        {
            get
            {
                return Runtime.FileController.GetField("UZ_Kod", HydraThread.Id);
            }
            set
            {
                // No conversion happens in either direction for the string fields in this class.
                Runtime.FileController.SetField("UZ_Kod", value, HydraThread.Id);
            }
        }

        public static String UZ_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("UZ_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("UZ_Nazwa", value, HydraThread.Id);
            }
        }

        public static String UZ_Opis
        {
            get
            {
                return Runtime.FileController.GetField("UZ_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("UZ_Opis", value, HydraThread.Id);
            }
        }

        public static String UZ_UrzIdent
        {
            get
            {
                return Runtime.FileController.GetField("UZ_UrzIdent", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("UZ_UrzIdent", value, HydraThread.Id);
            }
        }

    }
}
