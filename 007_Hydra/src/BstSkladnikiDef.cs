/*
 * Gives static get/set access to six BSF_ fields stored through Hydra.Runtime.FileController,
 * addressed by a field-name literal plus HydraThread.Id. BSF_ID and BSF_WplywaNaSaldo convert
 * through ToString and Int64.Parse or Byte.Parse. The four string fields pass their text straight
 * through. The class keeps no fields of its own, and every get calls FileController again.
 */
using System;
using System.Xml.XPath;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using ADODB;
using System.Windows.Forms;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the class off the COM surface.
    /// </summary>
    [ComVisible(false)]
    public class BstSkladnikiDef
    {
        //Właściwości klasy
        public static System.Int64 BSF_ID
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BSF_ID", value.ToString(), HydraThread.Id);
            }
            get
            {
                // As a round-trip example, setting 42 stores "42" and this Parse turns it back
                // into 42. Non-numeric text throws FormatException.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BSF_ID", HydraThread.Id));
            }
        }
        
        public static System.String BSF_Kod
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BSF_Kod", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("BSF_Kod", HydraThread.Id);
            }
        }
        
        public static System.String BSF_Nazwa
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BSF_Nazwa", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("BSF_Nazwa", HydraThread.Id);
            }
        }
        
        public static System.String BSF_SQL
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BSF_SQL", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("BSF_SQL", HydraThread.Id);
            }
        }
        
        public static System.String BSF_Warunek
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BSF_Warunek", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("BSF_Warunek", HydraThread.Id);
            }
        }
        
        public static System.Byte BSF_WplywaNaSaldo
        {
            set
            {
                // Byte values 0 to 255 are written as plain decimal digits, so 1 becomes "1". The
                // getter below reverses this with Byte.Parse, which rejects anything outside 0 to
                // 255.
                Hydra.Runtime.FileController.SetField("BSF_WplywaNaSaldo", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("BSF_WplywaNaSaldo", HydraThread.Id));
            }
        }
    }
}
