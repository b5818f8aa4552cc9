/*
 * Provides eight static properties that read and write named fields through
 * Hydra.Runtime.FileController, passing the field's name and HydraThread.Id on every access.
 * Numeric values cross that boundary as text. Setters call ToString, and getters rebuild the
 * number with Int64.Parse, Int16.Parse or Byte.Parse. String properties pass through unchanged.
 * The class holds no state of its own, so a get returns whatever FileController hands back for
 * that name and id, parsed anew on each read.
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
    /// ComVisible(false) hides this class and its static members from COM clients.
    /// </summary>
    [ComVisible(false)]
    public class BstSkladniki
    {
        //Właściwości klasy
        public static System.Int64 BsK_BsNID
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BsK_BsNID", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Int64.Parse reads the text in the current culture. It throws FormatException on
                // non-numeric text and OverflowException past the Int64 range.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("BsK_BsNID", HydraThread.Id));
            }
        }
        
        public static System.Int16 BsK_Rodzaj
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BsK_Rodzaj", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Int16 holds -32768 to 32767. The setter can only write text in that range, but
                // stored text such as "40000" throws OverflowException here.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BsK_Rodzaj", HydraThread.Id));
            }
        }
        
        public static System.Byte BsK_UwzgledniajWBilansie
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BsK_UwzgledniajWBilansie", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Byte.Parse accepts only whole numbers from 0 to 255. "1" reads back as 1, "-1"
                // or "256" throw OverflowException, and "1.0" throws FormatException.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("BsK_UwzgledniajWBilansie", HydraThread.Id));
            }
        }
        
        public static System.String BsK_Opis
        {
            set
            {
                // String properties store the value exactly as given, with no conversion, so this
                // pair cannot raise a parse exception.
                Hydra.Runtime.FileController.SetField("BsK_Opis", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("BsK_Opis", HydraThread.Id);
            }
        }
       
        public static System.String BsK_SQL
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BsK_SQL", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("BsK_SQL", HydraThread.Id);
            }
        }
        
        public static System.String BsK_Kod
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BsK_Kod", value, HydraThread.Id);
            }
            get
            {
                return Hydra.Runtime.FileController.GetField("BsK_Kod", HydraThread.Id);
            }
        }
        
        public static System.Int16 BsK_Pozycja
        {
            set
            {
                // The name literal must stay identical in setter and getter, or a value written
                // through this property would not be read back through it.
                Hydra.Runtime.FileController.SetField("BsK_Pozycja", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("BsK_Pozycja", HydraThread.Id));
            }
        }
        
        public static System.Byte BsK_WplywaNaSaldo
        {
            set
            {
                Hydra.Runtime.FileController.SetField("BsK_WplywaNaSaldo", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("BsK_WplywaNaSaldo", HydraThread.Id));
            }
        }
    }
}
