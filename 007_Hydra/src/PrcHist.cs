/*
 * Maps the fields of one record onto static properties that read and write through
 * Runtime.FileController, keyed by field name and HydraThread.Id. The long fields are parsed from
 * text on every read and written with ToString.
 */
using Npgsql;
using System.Runtime.InteropServices;

namespace Hydra
{
    // Jakakolwiek zmiana klasy musi byc poprzedzona analiza programu konwertujacego
    // z wersji ACCESS na PostgreSQL, ponieważ jest to kopia oryginalnego programu
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PrcHist
    {
        public static long PHi_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PHi_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PHi_Id", value.ToString(), HydraThread.Id);
            }
        }
        public static long PHi_PrcNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PHi_PrcNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PHi_PrcNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Kept as a string, so leading zeros such as "0042" survive unchanged, which a numeric
        /// parse would drop.
        /// </summary>
        public static string PHi_NumerKarty
        {
            get
            {
                return Runtime.FileController.GetField("PHi_NumerKarty", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PHi_NumerKarty", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Held as a raw long. The class does not check that PHi_DataOd is not later than
        /// PHi_DataDo, so that ordering is up to the caller.
        /// </summary>
        public static long PHi_DataOd
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PHi_DataOd", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PHi_DataOd", value.ToString(), HydraThread.Id);
            }
        }
        public static long PHi_DataDo
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PHi_DataDo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PHi_DataDo", value.ToString(), HydraThread.Id);
            }
        }
    }
}
