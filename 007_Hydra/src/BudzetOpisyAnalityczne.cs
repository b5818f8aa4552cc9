/*
 * Seventeen static PomWym_ properties keep their values as text in Hydra.Runtime.FileController,
 * addressed by field-name literal and HydraThread.Id. The five Int16, seven Int64 and three string
 * fields use the same plain ToString/Parse round trip as the other property classes. The two
 * Decimal fields, PomWym_Wartosc and PomWym_Procent, are the exception. Their setter rewrites the
 * current culture's decimal separator to "." before storing, and their getter swaps "." back
 * before parsing, so the stored text uses a dot as the decimal mark whatever culture wrote it.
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
    /// ComVisible(false) hides the class from COM clients.
    /// </summary>
    [ComVisible(false)]
    public class BudzetOpisyAnalityczne
    {
        //Właściwości klasy
        public static System.Int16 PomWym_ObjGidTyp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_ObjGidTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PomWym_ObjGidTyp", HydraThread.Id));
            }
        }
        
        public static System.Int64 PomWym_ObjGidFirma
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_ObjGidFirma", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PomWym_ObjGidFirma", HydraThread.Id));
            }
        }
        
        public static System.Int64 PomWym_ObjGidNumer
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_ObjGidNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PomWym_ObjGidNumer", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// PomWym_ObjGidLp is Int64, whereas the Lp fields in BudzetNag and BudzetDefinicje are
        /// Int16, so values above 32767 read here but not there.
        /// </summary>
        public static System.Int64 PomWym_ObjGidLp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_ObjGidLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PomWym_ObjGidLp", HydraThread.Id));
            }
        }
        
        public static System.Int64 PomWym_ObjGidDokLp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_ObjGidDokLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PomWym_ObjGidDokLp", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// AuditUser is passed through as text with no conversion.
        /// </summary>
        public static System.String PomWym_AuditUser
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_AuditUser", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("PomWym_AuditUser", HydraThread.Id);
            }
        }
        
        /// <summary>
        /// AuditTime is a plain Int64, not DateTime. It round-trips as whole-number text and is not
        /// converted to or from a date here.
        /// </summary>
        public static System.Int64 PomWym_AuditTime
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_AuditTime", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PomWym_AuditTime", HydraThread.Id));
            }
        }
        
        public static System.Int64 PomWym_WsadInsertID
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_WsadInsertID", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PomWym_WsadInsertID", HydraThread.Id));
            }
        }
        
        public static System.String PomWym_WymOrgID
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_WymOrgID", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("PomWym_WymOrgID", HydraThread.Id);
            }
        }
        
        public static System.String PomWym_ObjOrgID
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_ObjOrgID", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("PomWym_ObjOrgID", HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Int16 accessors here follow the usual round trip: 2 becomes "2" and reads back as 2.
        /// Text outside -32768..32767 throws OverflowException on read.
        /// </summary>
        public static System.Int16 PomWym_Kierunek
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_Kierunek", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PomWym_Kierunek", HydraThread.Id));
            }
        }
        
        public static System.Int16 PomWym_TypKwoty
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_TypKwoty", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PomWym_TypKwoty", HydraThread.Id));
            }
        }
        
        public static System.Int16 PomWym_TypWymiaru
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_TypWymiaru", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PomWym_TypWymiaru", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// WymFirma is Int64 here, as in BudzetAtrybuty, so the same text parses in both.
        /// </summary>
        public static System.Int64 PomWym_WymFirma
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_WymFirma", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PomWym_WymFirma", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// PomWym_Aktywny is Int16, while POMATR_Aktywny and BDN_Aktywny are Int64.
        /// </summary>
        public static System.Int16 PomWym_Aktywny
        {
            set
            {
                Hydra.Runtime.FileController.SetField("PomWym_Aktywny", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PomWym_Aktywny", HydraThread.Id));
            }
        }
        
        public static System.Decimal PomWym_Wartosc
        {
            set
            {
                // In a culture whose separator is ",", 12.5m becomes "12,5" and is stored as
                // "12.5". In a culture already using ".", the Replace changes nothing.
                // Decimal.ToString() emits no group separators, so only the decimal mark needs
                // replacing.
                Hydra.Runtime.FileController.SetField("PomWym_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                // This reverses the setter's step: "12.5" becomes "12,5" under a comma culture,
                // and Decimal.Parse reads it as 12.5. Text written under another culture still
                // reads, because the stored form is dot-based. Text that is not a number throws
                // FormatException.
                return Decimal.Parse(Hydra.Runtime.FileController.GetField("PomWym_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }
        
        public static System.Decimal PomWym_Procent
        {
            set
            {
                // The same normalisation as PomWym_Wartosc applies: in a comma culture, -0.25m
                // gives "-0,25", which is stored as "-0.25".
                Hydra.Runtime.FileController.SetField("PomWym_Procent", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                // Decimal.Parse uses the current culture, whose NumberFormat also supplies the
                // separator swapped in here, so both steps agree. Values beyond Decimal's range
                // throw OverflowException.
                return Decimal.Parse(Hydra.Runtime.FileController.GetField("PomWym_Procent", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }
    }
}
