/*
 * Maps the fields of one record onto static properties that read and write through
 * Runtime.FileController, keyed by field name and HydraThread.Id. Numeric fields are parsed on
 * every read and written with ToString. String fields pass through unchanged.
 */
using Npgsql;
using System.Runtime.InteropServices;

namespace Hydra
{
    // Jakakolwiek zmiana klasy musi byc poprzedzona analiza programu konwertujacego
    // z wersji ACCESS na PostgreSQL, ponieważ jest to kopia oryginalnego programu
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PoleceniaGlowne
    {
        /// <summary>
        /// Parsed as long, so empty or non-numeric stored text throws FormatException instead of
        /// giving a default id.
        /// </summary>
        public static long PGL_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PGL_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PGL_Id", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The text is returned exactly as stored, and whatever is assigned is handed to SetField
        /// unchanged.
        /// </summary>
        public static string PGL_Tresc
        {
            get
            {
                return Runtime.FileController.GetField("PGL_Tresc", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PGL_Tresc", value, HydraThread.Id);
            }
        }
        public static string PGL_Skrot
        {
            get
            {
                return Runtime.FileController.GetField("PGL_Skrot", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PGL_Skrot", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// byte.Parse allows only 0 to 255. A stored "2" reads as 2, while "999" throws
        /// OverflowException.
        /// </summary>
        public static byte PGL_Rodzaj
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PGL_Rodzaj", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PGL_Rodzaj", value.ToString(), HydraThread.Id);
            }
        }
        public static string PGL_Opis
        {
            get
            {
                return Runtime.FileController.GetField("PGL_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PGL_Opis", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// A plain long read and written like PGL_Id. No link between the two values is enforced.
        /// </summary>
        public static long PGL_PredefiniowaneID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PGL_PredefiniowaneID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PGL_PredefiniowaneID", value.ToString(), HydraThread.Id);
            }
        }
        public static string PGL_NazwaGr
        {
            get
            {
                return Runtime.FileController.GetField("PGL_NazwaGr", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PGL_NazwaGr", value, HydraThread.Id);
            }
        }
    }
}
