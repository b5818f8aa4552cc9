/*
 * Holds one relation record as static properties that read and write through
 * Runtime.FileController with HydraThread.Id. Four fields are parsed as short (the two types and
 * the two positions). Two are parsed as long (firm and number), and the assigned value
 * NaR_WartoscS stays plain text. Nothing is cached in the class.
 */
namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class NazRelacje
    {
        // Typ nazewnika
        public static short NaR_NazTyp
        {
            // short.Parse throws FormatException for empty or non-numeric text, and
            // OverflowException for values outside -32768..32767.
            get { return short.Parse(Runtime.FileController.GetField("NaR_NazTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NaR_NazTyp", value.ToString(), HydraThread.Id); }
        }

        // Numer pozycji listy definicji nazewnika
        public static short NaR_NazLp
        {
            get { return short.Parse(Runtime.FileController.GetField("NaR_NazLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NaR_NazLp", value.ToString(), HydraThread.Id); }
        }

        // Typ obiektu relacji
        public static short NaR_ObiTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("NaR_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NaR_ObiTyp", value.ToString(), HydraThread.Id); }
        }

        // FirmyCon obiektu relacji
        public static long NaR_ObiFirma
        {
            // The firm and number fields use long, so values beyond the short range, such as
            // 100000, read back intact.
            get { return long.Parse(Runtime.FileController.GetField("NaR_ObiFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NaR_ObiFirma", value.ToString(), HydraThread.Id); }
        }

        // Numer obiektu relacji
        public static long NaR_ObiNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("NaR_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NaR_ObiNumer", value.ToString(), HydraThread.Id); }
        }

        // Numer LP obiektu relacji
        public static short NaR_ObiLp
        {
            get { return short.Parse(Runtime.FileController.GetField("NaR_ObiLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NaR_ObiLp", value.ToString(), HydraThread.Id); }
        }

        // Wartosc przypisania nazwy
        public static string NaR_WartoscS
        {
            // The value passes through unparsed in both directions, so text made only of digits is
            // still kept and returned as a string.
            get { return Runtime.FileController.GetField("NaR_WartoscS", HydraThread.Id); }
            set { Runtime.FileController.SetField("NaR_WartoscS", value, HydraThread.Id); }
        }
    }
}
