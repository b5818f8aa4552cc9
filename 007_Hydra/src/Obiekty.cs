/*
 * Static accessors for one record. OB_GIDTyp is parsed as short, and the three text fields pass
 * through Runtime.FileController unchanged, each call keyed by HydraThread.Id.
 */
namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Obiekty
    {
        // Numer lokalny WlaMag (bez uwzgledniania identyfikatora Firmy)
        public static short OB_GIDTyp
        {
            // The getter parses a short, so values are limited to -32768..32767, and empty text
            // throws FormatException.
            get { return short.Parse(Runtime.FileController.GetField("OB_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OB_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        // Skrót obiektu
        public static string OB_Skrot
        {
            get { return Runtime.FileController.GetField("OB_Skrot", HydraThread.Id); }
            set { Runtime.FileController.SetField("OB_Skrot", value, HydraThread.Id); }
        }

        // Nazwa obiektu
        public static string OB_Nazwa
        {
            get { return Runtime.FileController.GetField("OB_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("OB_Nazwa", value, HydraThread.Id); }
        }

        // Opis obiektu
        public static string OB_Opis
        {
            get { return Runtime.FileController.GetField("OB_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("OB_Opis", value, HydraThread.Id); }
        }
    }
}
