/*
 * Maps the fields of one record onto static properties backed by Runtime.FileController, keyed by
 * field name and HydraThread.Id. Long and byte fields are parsed on every read, and the address
 * string passes through unchanged.
 */
using Npgsql;
using System.Runtime.InteropServices;

namespace Hydra
{
    // Jakakolwiek zmiana klasy musi byc poprzedzona analiza programu konwertujacego
    // z wersji ACCESS na PostgreSQL, ponieważ jest to kopia oryginalnego programu
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PrcAdresyEmail
    {
        public static long PRAE_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRAE_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRAE_Id", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// A plain long. Nothing here checks that the number refers to an existing record.
        /// </summary>
        public static long PRAE_PrcNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRAE_PrcNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRAE_PrcNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static string PRAE_AdresEmail
        {
            get
            {
                return Runtime.FileController.GetField("PRAE_AdresEmail", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PRAE_AdresEmail", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// byte.Parse limits the stored value to 0 to 255. For example, "1" reads as 1 and "-1"
        /// throws OverflowException.
        /// </summary>
        public static byte PRAE_CzyLoginBI
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PRAE_CzyLoginBI", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRAE_CzyLoginBI", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// A byte field like PRAE_CzyLoginBI. Setting it does not change the same field on any
        /// other stored record.
        /// </summary>
        public static byte PRAE_Domyslny
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PRAE_Domyslny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRAE_Domyslny", value.ToString(), HydraThread.Id);
            }
        }
    }
}
