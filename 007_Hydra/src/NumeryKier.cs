/*
 * Four text fields of one record, each read and written as a raw string through
 * Runtime.FileController with HydraThread.Id, with no parsing in either direction.
 */
namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class NumeryKier
    {
        // Kolejny wolny numer kierunku
        public static string NrK_Numer
        {
            // Although the comment calls it a number, the field is a string, so leading zeros are
            // kept as given and no FormatException can arise on read.
            get { return Runtime.FileController.GetField("NrK_Numer", HydraThread.Id); }
            set { Runtime.FileController.SetField("NrK_Numer", value, HydraThread.Id); }
        }

        public static string NrK_OpTelOrgID
        {
            get { return Runtime.FileController.GetField("NrK_OpTelOrgID", HydraThread.Id); }
            set { Runtime.FileController.SetField("NrK_OpTelOrgID", value, HydraThread.Id); }
        }

        public static string NrK_KPCKod
        {
            get { return Runtime.FileController.GetField("NrK_KPCKod", HydraThread.Id); }
            set { Runtime.FileController.SetField("NrK_KPCKod", value, HydraThread.Id); }
        }

        public static string NrK_Opis
        {
            get { return Runtime.FileController.GetField("NrK_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("NrK_Opis", value, HydraThread.Id); }
        }
    }
}
