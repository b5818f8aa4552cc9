/*
 * Exposes 33 static BDN_ properties whose values are stored as text in
 * Hydra.Runtime.FileController under the field-name literal and HydraThread.Id. Ten are Int16,
 * sixteen are Int64 and seven are strings. Numeric setters write value.ToString(), and getters
 * rebuild the number with the matching Parse, so the getter's type decides which stored text is
 * accepted. Four groups (Gid, Gro, Root, Frm) share a Typ/Firma/Numer/Lp shape, with Int16 Typ and
 * Lp and Int64 Firma and Numer. No value is cached; each get calls FileController again.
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
    /// ComVisible(false) keeps this class off the COM surface.
    /// </summary>
    [ComVisible(false)]
    public class BudzetNag
    {
        //Właściwości klasy
        public static System.Int16 BDN_GidTyp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_GidTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Int16.Parse uses the current culture. "5" gives 5, "5.0" throws FormatException,
                // and "32768" throws OverflowException.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BDN_GidTyp", HydraThread.Id));
            }
        }
        
        public static System.Int64 BDN_GidFirma
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_GidFirma", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Int64.Parse accepts leading and trailing white space and a leading sign, so " -7
                // " reads back as -7.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_GidFirma", HydraThread.Id));
            }
        }
        
        public static System.Int64 BDN_GidNumer
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_GidNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Int64.ToString() uses the general format with no group separators, so this
                // setter never writes text like "1,000" for the getter to meet.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_GidNumer", HydraThread.Id));
            }
        }
        
        public static System.Int16 BDN_GidLp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_GidLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BDN_GidLp", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// The Gro group mirrors the Gid group's widths: Typ and Lp are Int16, Firma and Numer are
        /// Int64.
        /// </summary>
        public static System.Int16 BDN_GroTyp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_GroTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BDN_GroTyp", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// The name literal here is spelled with a lower-case f, like the property, while the other
        /// groups use a capital F. Keep the setter and getter literals identical when editing it.
        /// </summary>
        public static System.Int64 BDN_Grofirma
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_Grofirma", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_Grofirma", HydraThread.Id));
            }
        }
        
        public static System.Int64 BDN_GroNumer
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_GroNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_GroNumer", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// Lp is Int16 in every group, so the largest Lp the getter can read is 32767.
        /// </summary>
        public static System.Int16 BDN_GroLp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_GroLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BDN_GroLp", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// The Root group repeats the same four-part shape and widths as Gid and Gro.
        /// </summary>
        public static System.Int16 BDN_RootTyp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_RootTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BDN_RootTyp", HydraThread.Id));
            }
        }
        
        public static System.Int64 BDN_RootFirma
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_RootFirma", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_RootFirma", HydraThread.Id));
            }
        }
        
        public static System.Int64 BDN_RootNumer
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_RootNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_RootNumer", HydraThread.Id));
            }
        }
        
        public static System.Int16 BDN_RootLp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_RootLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BDN_RootLp", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// BDN_ID is its own Int64 field, separate from the Gid fields. Setting one does not change
        /// the others here.
        /// </summary>
        public static System.Int64 BDN_ID
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_ID", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_ID", HydraThread.Id));
            }
        }
        
        public static System.String BDN_Nazwa
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_Nazwa", value, HydraThread.Id);
            }
            get
            {
                // Strings are returned as FileController supplies them, so no conversion exception
                // can arise in this getter.
                return Hydra.Runtime.FileController.GetField("BDN_Nazwa", HydraThread.Id);
            }
        }
        
        public static System.Int64 BDN_ScenariuszID
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_ScenariuszID", value.ToString(), HydraThread.Id);
            }
            get
            {
                // ScenariuszID reads as Int64 like BDN_ID, so any value set here round-trips: 7
                // becomes "7" and reads back as 7.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_ScenariuszID", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// HierarchiaCzasu is only Int16, so text over 32767 throws OverflowException on read, even
        /// though the Int64 fields around it accept such values.
        /// </summary>
        public static System.Int16 BDN_HierarchiaCzasu
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_HierarchiaCzasu", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BDN_HierarchiaCzasu", HydraThread.Id));
            }
        }
        
        public static System.Int64 BDN_Rok
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_Rok", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_Rok", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// The Frm group follows the same Int16 Typ/Lp and Int64 Firma/Numer layout as the other
        /// three groups.
        /// </summary>
        public static System.Int16 BDN_FrmTyp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_FrmTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BDN_FrmTyp", HydraThread.Id));
            }
        }
        
        public static System.Int64 BDN_FrmFirma
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_FrmFirma", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_FrmFirma", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// The current culture matters here only for the sign symbol, because whole numbers carry
        /// no decimal separator.
        /// </summary>
        public static System.Int64 BDN_FrmNumer
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_FrmNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_FrmNumer", HydraThread.Id));
            }
        }
        
        public static System.Int16 BDN_FrmLp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_FrmLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BDN_FrmLp", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// Stan is Int16. Its setter writes the signed decimal form, so -1 becomes "-1" in the
        /// current culture, and the getter parses it back to -1.
        /// </summary>
        public static System.Int16 BDN_Stan
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_Stan", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BDN_Stan", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// The three OLAP strings are independent fields; none of them is read or combined by this
        /// class.
        /// </summary>
        public static System.String BDN_OLAPSerwer
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_OLAPSerwer", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("BDN_OLAPSerwer", HydraThread.Id);
            }
        }
        
        public static System.String BDN_OLAPBaza
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_OLAPBaza", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("BDN_OLAPBaza", HydraThread.Id);
            }
        }
        
        /// <summary>
        /// OLAPKostka holds free text, and this accessor imposes no format on it.
        /// </summary>
        public static System.String BDN_OLAPKostka
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_OLAPKostka", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("BDN_OLAPKostka", HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Wsk is Int64 and parses whole-number text only. "true" or "1.5" throws FormatException.
        /// </summary>
        public static System.Int64 BDN_Wsk
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_Wsk", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_Wsk", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// Aktywny is Int64 here, while PomWym_Aktywny in BudzetOpisyAnalityczne is Int16, so the
        /// two accept different text ranges on read.
        /// </summary>
        public static System.Int64 BDN_Aktywny
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_Aktywny", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_Aktywny", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// The three TStamp fields are plain Int64 values, not DateTime. No date conversion happens
        /// here; they round-trip as decimal digit text.
        /// </summary>
        public static System.Int64 BDN_TStampUtw
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_TStampUtw", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_TStampUtw", HydraThread.Id));
            }
        }
        
        public static System.Int64 BDN_TStampEd
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_TStampEd", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_TStampEd", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// Zam follows the same rules as Utw and Ed. Set writes value.ToString(), and get parses
        /// with Int64.Parse, throwing on text that is not a whole number.
        /// </summary>
        public static System.Int64 BDN_TStampZam
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_TStampZam", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDN_TStampZam", HydraThread.Id));
            }
        }
        
        /// <summary>
        /// BDN_URL is stored as an ordinary string; it is not parsed as a Uri here.
        /// </summary>
        public static System.String BDN_URL
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_URL", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("BDN_URL", HydraThread.Id);
            }
        }
        
        public static System.String BDN_OutlookFolder
        {
            set
            {
                // The value is forwarded exactly as given, null included, because string setters
                // make no ToString call.
                Hydra.Runtime.FileController.SetField("BDN_OutlookFolder", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("BDN_OutlookFolder", HydraThread.Id);
            }
        }
        
        public static System.String BDN_Opis
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDN_Opis", value, HydraThread.Id);
            }
            get
            {
                // Like the other string getters, this returns the stored text unchanged, without
                // trimming.
                return Hydra.Runtime.FileController.GetField("BDN_Opis", HydraThread.Id);
            }
        }
    }
}
