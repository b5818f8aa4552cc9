/*
 * Maps the fields of one record onto static properties that read and write text through
 * Runtime.FileController, keyed by field name and HydraThread.Id. Every read parses the stored
 * text anew with the Parse method of the property's type, except for the one string field, which
 * passes through untouched. Every write stores the ToString form at once.
 */
using Npgsql;
using System.Runtime.InteropServices;

namespace Hydra
{
    // Jakakolwiek zmiana klasy musi byc poprzedzona analiza programu konwertujacego
    // z wersji ACCESS na PostgreSQL, ponieważ jest to kopia oryginalnego programu
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PodzielnikSElem
    {
        /// <summary>
        /// The four PDS_GID properties are independent stored fields, with types short, long, long,
        /// long. Each one must be set separately.
        /// </summary>
        public static short PDS_GIDTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDS_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDS_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDS_GIDFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDS_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDS_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDS_GIDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDS_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDS_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDS_GIDLp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDS_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDS_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Parsed as long. Non-numeric or empty stored text throws FormatException rather than
        /// returning zero.
        /// </summary>
        public static long PDS_WMRID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDS_WMRID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDS_WMRID", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Returned and written exactly as stored, with no parsing, so this property is the only
        /// one in the class that cannot throw on read from bad numeric text.
        /// </summary>
        public static string PDS_Element
        {
            get
            {
                return Runtime.FileController.GetField("PDS_Element", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDS_Element", value, HydraThread.Id);
            }
        }
        
        /// <summary>
        /// byte.Parse limits the stored value to 0 to 255. For example, "3" reads as 3 and "300"
        /// throws OverflowException.
        /// </summary>
        public static byte PDS_TypWymiaru
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PDS_TypWymiaru", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDS_TypWymiaru", value.ToString(), HydraThread.Id);
            }
        }
    }
}
