/*
 * Maps twelve POMATR_ fields onto static properties whose values live in
 * Hydra.Runtime.FileController, addressed by the field-name literal and HydraThread.Id on every
 * get and set. Nine are Int64, written with ToString and read back with Int64.Parse. Three are
 * strings passed through as they are. Nothing is cached, so every read goes back to FileController
 * and parses the text again.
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
    /// ComVisible(false) hides the class and its static members from COM callers.
    /// </summary>
    [ComVisible(false)]
    public class BudzetAtrybuty
    {
        //Właściwości klasy
        public static System.Int64 POMATR_WymTyp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("POMATR_WymTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Int64.Parse reads in the current culture. Text like "12abc" throws
                // FormatException, and anything beyond 9223372036854775807 throws
                // OverflowException.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("POMATR_WymTyp", HydraThread.Id));
            }
        }
        
        public static System.String POMATR_ObjOrgID
        {
            set
            {
                Hydra.Runtime.FileController.SetField("POMATR_ObjOrgID", value, HydraThread.Id);
            }
            get
            {
                // Unlike the neighbouring Obj fields, this one is a string and is returned exactly
                // as stored, with no parsing.
                return Hydra.Runtime.FileController.GetField("POMATR_ObjOrgID", HydraThread.Id);
            }
        }
        
        public static System.Int64 POMATR_ObjTyp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("POMATR_ObjTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("POMATR_ObjTyp", HydraThread.Id));
            }
        }
        
        public static System.Int64 POMATR_ObjNumer
        {
            set
            {
                Hydra.Runtime.FileController.SetField("POMATR_ObjNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("POMATR_ObjNumer", HydraThread.Id));
            }
        }
        
        public static System.Int64 POMATR_ObjLp
        {
            set
            {
                // Setter and getter must use the same name literal. Changing only one would make
                // values written here unreadable through this property.
                Hydra.Runtime.FileController.SetField("POMATR_ObjLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("POMATR_ObjLp", HydraThread.Id));
            }
        }
        
        public static System.Int64 POMATR_ObjSubLp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("POMATR_ObjSubLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("POMATR_ObjSubLp", HydraThread.Id));
            }
        }
        
        public static System.Int64 POMATR_WsadInsertID
        {
            set
            {
                Hydra.Runtime.FileController.SetField("POMATR_WsadInsertID", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("POMATR_WsadInsertID", HydraThread.Id));
            }
        }
        
        public static System.Int64 POMATR_Aktywny
        {
            set
            {
                // Stored as a full Int64, so any whole number round-trips: 1 is stored as "1" and
                // read back as 1.
                Hydra.Runtime.FileController.SetField("POMATR_Aktywny", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("POMATR_Aktywny", HydraThread.Id));
            }
        }
        
        public static System.Int64 POMATR_TypWymiaru
        {
            set
            {
                Hydra.Runtime.FileController.SetField("POMATR_TypWymiaru", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("POMATR_TypWymiaru", HydraThread.Id));
            }
        }
        
        public static System.Int64 POMATR_WymFirma
        {
            set
            {
                Hydra.Runtime.FileController.SetField("POMATR_WymFirma", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("POMATR_WymFirma", HydraThread.Id));
            }
        }
        
        public static System.String POMATR_Wartosc
        {
            set
            {
                // Wartosc is kept as text, so numbers put here are not normalised for decimal
                // separators, unlike the Decimal properties in BudzetOpisyAnalityczne that swap
                // the separator.
                Hydra.Runtime.FileController.SetField("POMATR_Wartosc", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("POMATR_Wartosc", HydraThread.Id);
            }
        }
        
        public static System.String POMATR_AtkID
        {
            set
            {
                // The value goes to FileController exactly as passed, null included, since no
                // ToString call is made on it.
                Hydra.Runtime.FileController.SetField("POMATR_AtkID", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("POMATR_AtkID", HydraThread.Id);
            }
        }
    }
}
