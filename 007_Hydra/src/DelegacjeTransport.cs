/*
 * Static properties that read and write named text fields through Runtime.FileController, passing
 * HydraThread.Id with every call. The fields named DGT_ID, DGT_SrodekTransID, DGT_SamID and
 * DGT_DLGNumer are stored as text and converted to and from long. DGT_NrRejOpis passes its text
 * through unchanged.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class DelegacjeTransport
    {
        /// <summary>
        /// The getter and setter must use the same field name, or a written value is never read
        /// back.
        /// </summary>
        public static long DGT_ID
        {
            get
            {
                // long.Parse throws if the stored text is null, empty or not an integer. For
                // example, "42" returns 42.
                return long.Parse(Runtime.FileController.GetField("DGT_ID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("DGT_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static long DGT_SrodekTransID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("DGT_SrodekTransID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("DGT_SrodekTransID", value.ToString(), HydraThread.Id);
            }
        }

        public static long DGT_SamID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("DGT_SamID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("DGT_SamID", value.ToString(), HydraThread.Id);
            }
        }

        public static string DGT_NrRejOpis
        {
            get
            {
                // Returns the stored text as it is, with no parsing, so a missing field is not
                // rejected here.
                return Runtime.FileController.GetField("DGT_NrRejOpis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("DGT_NrRejOpis", value, HydraThread.Id);
            }
        }

        public static long DGT_DLGNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("DGT_DLGNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("DGT_DLGNumer", value.ToString(), HydraThread.Id);
            }
        }
    }
}
