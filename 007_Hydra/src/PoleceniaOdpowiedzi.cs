using Npgsql;
using System.Runtime.InteropServices;

namespace Hydra
{
    // Jakakolwiek zmiana klasy musi byc poprzedzona analiza programu konwertujacego
    // z wersji ACCESS na PostgreSQL, ponieważ jest to kopia oryginalnego programu
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PoleceniaOdpowiedzi
    {
        /// <summary>
        /// Same per-thread field store; POD_Id must hold numeric text before it is read.
        /// </summary>
        public static long POD_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("POD_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POD_Id", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Passed through as stored text.
        /// </summary>
        public static string POD_Tresc
        {
            get
            {
                return Runtime.FileController.GetField("POD_Tresc", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("POD_Tresc", value, HydraThread.Id);
            }
        }
    }
}
