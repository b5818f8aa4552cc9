/*
 * Exposes four fields of one record as static properties. Each get fetches the named field from
 * Runtime.FileController for HydraThread.Id and parses it as long or short, and each set writes
 * back value.ToString().
 */
namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class NtsKnt
    {
        // Numer napisu do którego należy element
        public static long NtK_NtNNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("NtK_NtNNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtK_NtNNumer", value.ToString(), HydraThread.Id); }
        }

        // Numer pozycji
        public static short NtK_Lp
        {
            // The position is a short, so stored text above 32767 makes the getter throw
            // OverflowException.
            get { return short.Parse(Runtime.FileController.GetField("NtK_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtK_Lp", value.ToString(), HydraThread.Id); }
        }

        // Typ kontrahenta
        public static short NtK_KntTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("NtK_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtK_KntTyp", value.ToString(), HydraThread.Id); }
        }

        // Numer kontrahenta na którego wystawiony jest dokument
        public static long NtK_KntNumer
        {
            // The number is a long, and empty stored text throws FormatException instead of
            // reading as 0.
            get { return long.Parse(Runtime.FileController.GetField("NtK_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtK_KntNumer", value.ToString(), HydraThread.Id); }
        }
    }
}
