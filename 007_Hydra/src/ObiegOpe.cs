/*
 * Three static accessors over Runtime.FileController for HydraThread.Id: a short type, a long
 * number and a name string, with the first two parsed from text on every read.
 */
namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ObiegOpe
    {
        // Numer typu numeratora dokumentu
        public static short OGO_GidTyp
        {
            // short.Parse throws on empty or non-numeric text, so this field must hold a number
            // before it is read.
            get { return short.Parse(Runtime.FileController.GetField("OGO_GidTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OGO_GidTyp", value.ToString(), HydraThread.Id); }
        }

        // Kluczowy lokalny numeratora danego dokumentu
        public static long OGO_GidNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("OGO_GidNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OGO_GidNumer", value.ToString(), HydraThread.Id); }
        }

        // Nazwa numeratora danego obiegu dokumentu
        public static string OGO_Nazwa
        {
            get { return Runtime.FileController.GetField("OGO_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("OGO_Nazwa", value, HydraThread.Id); }
        }
    }
}
