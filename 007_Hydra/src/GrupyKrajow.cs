/*
 * Reads and writes four fields of the current HydraThread's record through FileController as
 * static properties. The id is a long, two fields are strings passed unchanged, and one flag is a
 * byte.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class GrupyKrajow
    {
        public static long GKr_ID
        {
            get
            {
                // long.Parse throws FormatException if the stored text is empty or is not a whole
                // number, so reading such a field fails.
                return long.Parse(Hydra.Runtime.FileController.GetField("GKr_ID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GKr_ID", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string GKr_Kod
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("GKr_Kod", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GKr_Kod", value, Hydra.HydraThread.Id);
            }
        }

        public static string GKr_Nazwa
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("GKr_Nazwa", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GKr_Nazwa", value, Hydra.HydraThread.Id);
            }
        }

        public static byte GKr_Predefiniowany
        {
            get
            {
                // byte.Parse accepts only 0..255, and any other stored number throws
                // OverflowException on read.
                return byte.Parse(Hydra.Runtime.FileController.GetField("GKr_Predefiniowany", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("GKr_Predefiniowany", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
