/*
 * Static accessors for one record, all keyed by HydraThread.Id through Runtime.FileController. The
 * id and object number are parsed as long, the object type as short, and the account number itself
 * is handled as text.
 */
namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class NumeryRachunkow
    {
        // Klucz wewnetrzny
        public static long NRB_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("NRB_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NRB_Id", value.ToString(), HydraThread.Id); }
        }

        // Typ obiektu
        public static short NRB_ObTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("NRB_ObTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NRB_ObTyp", value.ToString(), HydraThread.Id); }
        }

        // Numer obiektu
        public static long NRB_ObNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("NRB_ObNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NRB_ObNumer", value.ToString(), HydraThread.Id); }
        }

        // Numer rachunku w znormalizowanym formacie NRB
        public static string NRB_NrRachunkuZnorm
        {
            // Kept as a string, so the getter does no parsing and this class performs no
            // normalization; the text comes back exactly as FileController returns it.
            get { return Runtime.FileController.GetField("NRB_NrRachunkuZnorm", HydraThread.Id); }
            set { Runtime.FileController.SetField("NRB_NrRachunkuZnorm", value, HydraThread.Id); }
        }
    }
}
