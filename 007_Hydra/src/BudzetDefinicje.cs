/*
 * Five static properties read and write BDD_ fields through Hydra.Runtime.FileController by name
 * and HydraThread.Id. Two Int16 and two Int64 values are converted with ToString and Parse, and
 * the BDD_Definicja string passes through unchanged.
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
    /// ComVisible(false) keeps this class hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class BudzetDefinicje
    {
        //Właściwości klasy
        public static System.Int16 BDD_GidTyp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDD_GidTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Typ and Lp are Int16 while Firma and Numer are Int64. So the text "40000" parses
                // in BDD_GidFirma but throws OverflowException here.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BDD_GidTyp", HydraThread.Id));
            }
        }
        
        public static System.Int64 BDD_GidFirma
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDD_GidFirma", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDD_GidFirma", HydraThread.Id));
            }
        }
        
        public static System.Int64 BDD_GidNumer
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDD_GidNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BDD_GidNumer", HydraThread.Id));
            }
        }
        
        public static System.Int16 BDD_GidLp
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BDD_GidLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BDD_GidLp", HydraThread.Id));
            }
        }
        
        public static System.String BDD_Definicja
        {
            set
            {
                // The definition text is stored verbatim; it is not parsed or trimmed by this
                // accessor.
                Hydra.Runtime.FileController.SetField("BDD_Definicja", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("BDD_Definicja", HydraThread.Id);
            }
        }
    }
}
