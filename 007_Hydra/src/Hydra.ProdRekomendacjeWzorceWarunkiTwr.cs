/*
 * Five static properties cover controller-held fields keyed by their own names and HydraThread.Id,
 * parsing as long, byte or short on read and writing back with ToString.
 */
namespace Hydra
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class ProdRekomendacjeWzorceWarunkiTwr
    {
        public static long PREWT_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("PREWT_Id",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREWT_Id",value.ToString(),HydraThread.Id); }
        }
        public static long PREWT_PREWId
        {
            get { return long.Parse(Runtime.FileController.GetField("PREWT_PREWId",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREWT_PREWId",value.ToString(),HydraThread.Id); }
        }
        public static byte PREWT_Typ
        {
            // byte.Parse limits this to 0 to 255, while PREWT_TWRTyp below is a short, so each is
            // parsed by its own type.
            get { return byte.Parse(Runtime.FileController.GetField("PREWT_Typ",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREWT_Typ",value.ToString(),HydraThread.Id); }
        }
        public static short PREWT_TWRTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("PREWT_TWRTyp",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREWT_TWRTyp",value.ToString(),HydraThread.Id); }
        }
        public static long PREWT_TWRNumer
        {
            // Empty or non-numeric stored text makes long.Parse throw rather than return 0.
            get { return long.Parse(Runtime.FileController.GetField("PREWT_TWRNumer",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREWT_TWRNumer",value.ToString(),HydraThread.Id); }
        }
    }
}
