/*
 * Exposes the fields of one record as static typed properties, each a thin pass-through to
 * Runtime.FileController keyed by a literal field name and HydraThread.Id. Values are stored as
 * text: getters parse the string returned by GetField into the declared type, and setters format
 * with ToString and call SetField. Nothing is cached in the class, so every read goes back to
 * FileController and sees the latest write made under the same HydraThread.Id.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Web;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the class from COM, so COM clients cannot reach these properties
    /// through it.
    /// </summary>
    [ComVisible(false)]
    public class SekDokTypy
    {
        public static Int64 SDT_Id
        {
            // If GetField returns null, empty or non-numeric text, Int64.Parse throws instead of
            // yielding zero, so there is no default value for a blank field.
            get { return Int64.Parse(Runtime.FileController.GetField("SDT_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDT_Id", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDT_ProcesSPD
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDT_ProcesSPD", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDT_ProcesSPD", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDT_ProcesSWD
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDT_ProcesSWD", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDT_ProcesSWD", value.ToString(), HydraThread.Id); }
        }


        public static Int64 SDT_ProcesSWW
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SDT_ProcesSWW", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDT_ProcesSWW", value.ToString(), HydraThread.Id); }
        }


        public static String SDT_Nazwa
        {
            get { return Runtime.FileController.GetField("SDT_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("SDT_Nazwa", value, HydraThread.Id); }
        }


        public static Int16 SDT_Archiwalny
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SDT_Archiwalny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDT_Archiwalny", value.ToString(), HydraThread.Id); }
        }


        public static byte SDT_WartoscDom
        {
            get { return byte.Parse(Runtime.FileController.GetField("SDT_WartoscDom", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SDT_WartoscDom", value.ToString(), HydraThread.Id); }
        }


        public static String SDT_Opis
        {
            get { return Runtime.FileController.GetField("SDT_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("SDT_Opis", value, HydraThread.Id); }
        }
    }
}
