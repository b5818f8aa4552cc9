/*
 * Exposes six fields as static properties stored as text by Runtime.FileController under each key
 * and HydraThread.Id. Two of them are parsed as long and three as byte on each read, and
 * BFK_KodOperacji is passed through as a string, so malformed numeric text shows up as an
 * exception from the matching getter.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class BankiFormKryt
    {

        public static long BFK_ID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BFK_ID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BFK_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static long BFK_BankDefID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BFK_BankDefID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BFK_BankDefID", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The three byte fields accept only 0 to 255, so stored "3" reads as 3 but "300" throws
        /// OverflowException on read.
        /// </summary>
        public static byte BFK_OperatorLog
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("BFK_OperatorLog", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BFK_OperatorLog", value.ToString(), HydraThread.Id);
            }
        }

        public static byte BFK_Operator
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("BFK_Operator", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BFK_Operator", value.ToString(), HydraThread.Id);
            }
        }

        public static byte BFK_TypOperacji
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("BFK_TypOperacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BFK_TypOperacji", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Kept as a string, so a code such as "07" keeps its leading zero, whereas BFK_TypOperacji
        /// would read the same text as 7.
        /// </summary>
        public static string BFK_KodOperacji
        {
            get
            {
                return Runtime.FileController.GetField("BFK_KodOperacji", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("BFK_KodOperacji", value, HydraThread.Id);
            }
        }
    }
}
