/*
 * Five static properties give typed access to controller-held fields, keyed by their own names and
 * HydraThread.Id. Four parse as long and one as short, and the class keeps no state.
 */
namespace Hydra
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class ProdRekomendacjeDokumenty
    {
        public static long PRED_PREPId
        {
            get { return long.Parse(Runtime.FileController.GetField("PRED_PREPId",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRED_PREPId",value.ToString(),HydraThread.Id); }
        }
        public static short PRED_DokTyp
        {
            // short.Parse limits this to -32768 to 32767 and throws on empty or non-numeric text.
            get { return short.Parse(Runtime.FileController.GetField("PRED_DokTyp",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRED_DokTyp",value.ToString(),HydraThread.Id); }
        }
        public static long PRED_DokNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PRED_DokNumer",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRED_DokNumer",value.ToString(),HydraThread.Id); }
        }
        public static long PRED_DokLp
        {
            get { return long.Parse(Runtime.FileController.GetField("PRED_DokLp",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRED_DokLp",value.ToString(),HydraThread.Id); }
        }
        public static long PRED_DataZwiazania
        {
            // Kept as a long number, and no date conversion happens here, only parsing of digits.
            get { return long.Parse(Runtime.FileController.GetField("PRED_DataZwiazania",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRED_DataZwiazania",value.ToString(),HydraThread.Id); }
        }
    }
}
