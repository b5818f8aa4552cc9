/*
 * Maps the fields of one record onto static properties backed by Runtime.FileController, keyed by
 * field name and HydraThread.Id.
 */
using Npgsql;
using System.Runtime.InteropServices;

namespace Hydra
{
    // Jakakolwiek zmiana klasy musi byc poprzedzona analiza programu konwertujacego
    // z wersji ACCESS na PostgreSQL, ponieważ jest to kopia oryginalnego programu
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PoleceniaTozsame
    {
        public static long POT_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("POT_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POT_Id", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Stored as its own long. Nothing here checks that it matches a PGL_Id elsewhere, so any
        /// link between the two must be kept by the caller.
        /// </summary>
        public static long POT_PGLId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("POT_PGLId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POT_PGLId", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// A passthrough string with no parsing, so it cannot throw on read from bad text.
        /// </summary>
        public static string POT_Tresc
        {
            get
            {
                return Runtime.FileController.GetField("POT_Tresc", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("POT_Tresc", value, HydraThread.Id);
            }
        }
    }
}
