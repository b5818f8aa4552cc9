/*
 * Static accessors for four values kept by FileController under field name and HydraThread.Id.
 * SLP_Id and SLP_SlwId are long-parsed, SLP_Typ is byte-parsed, and SLP_Nazwa is plain text.
 */
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the class from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SlwKosztyParametry
    {
        public static long SLP_Id
        {
            get
            {
                return long.Parse(FileController.GetField("SLP_Id", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLP_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLP_SlwId
        {
            get
            {
                return long.Parse(FileController.GetField("SLP_SlwId", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLP_SlwId", value.ToString(), HydraThread.Id);
            }
        }

        public static string SLP_Nazwa
        {
            get
            {
                return FileController.GetField("SLP_Nazwa", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SLP_Nazwa", value, HydraThread.Id);
            }
        }

        public static byte SLP_Typ
        {
            get
            {
                // byte.Parse limits SLP_Typ to 0..255. "-1" throws OverflowException.
                return byte.Parse(FileController.GetField("SLP_Typ", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLP_Typ", value.ToString(), HydraThread.Id);
            }
        }

    }
}
