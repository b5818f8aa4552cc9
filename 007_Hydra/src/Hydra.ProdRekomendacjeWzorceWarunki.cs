/*
 * Five static properties cover controller-held fields keyed by their own names and HydraThread.Id.
 * Two parse as long, two as short, and one string is passed through as text.
 */
namespace Hydra
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class ProdRekomendacjeWzorceWarunki
    {
        public static long PREWW_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("PREWW_Id",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREWW_Id",value.ToString(),HydraThread.Id); }
        }
        public static long PREWW_PREWTId
        {
            get { return long.Parse(Runtime.FileController.GetField("PREWW_PREWTId",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREWW_PREWTId",value.ToString(),HydraThread.Id); }
        }
        public static short PREWW_KolumnaPP
        {
            get { return short.Parse(Runtime.FileController.GetField("PREWW_KolumnaPP",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREWW_KolumnaPP",value.ToString(),HydraThread.Id); }
        }
        public static short PREWW_Operator
        {
            // Read as a short number, and this class attaches no meaning to particular values.
            get { return short.Parse(Runtime.FileController.GetField("PREWW_Operator",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREWW_Operator",value.ToString(),HydraThread.Id); }
        }
        public static string PREWW_Wartosc
        {
            // Kept as a raw string, with no conversion to any number or other type here, whatever
            // the other fields hold.
            get { return Runtime.FileController.GetField("PREWW_Wartosc",HydraThread.Id); }
            set { Runtime.FileController.SetField("PREWW_Wartosc",value,HydraThread.Id); }
        }
    }
}
