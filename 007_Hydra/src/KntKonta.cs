/*
 * Offers typed static access to seven named fields of one record through Runtime.FileController,
 * keyed by field name and HydraThread.Id. Every access goes to the controller, and nothing is kept
 * in the class. Numbers are parsed from text on read and formatted to text on write, while
 * KKT_Konto is passed through as plain text.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class KntKonta
    {
        public static short KKT_KntTyp
        {
            get
            {
                // short.Parse rejects text outside -32768 to 32767 with an OverflowException and
                // rejects empty or non-numeric text with a FormatException.
                return short.Parse(Runtime.FileController.GetField("KKT_KntTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKT_KntTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKT_KntNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KKT_KntNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKT_KntNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKT_SMKID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KKT_SMKID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKT_SMKID", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKT_OkresID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KKT_OkresID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKT_OkresID", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKT_KKSNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KKT_KKSNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKT_KKSNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KKT_ZalozKonto
        {
            get
            {
                // byte.Parse accepts only 0 to 255, so stored text "256" or "-1" throws an
                // OverflowException instead of wrapping around.
                return byte.Parse(Runtime.FileController.GetField("KKT_ZalozKonto", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKT_ZalozKonto", value.ToString(), HydraThread.Id);
            }
        }

        public static string KKT_Konto
        {
            get
            {
                // The text is returned unparsed, so it can hold any content the controller stores,
                // including separators and leading zeros.
                return Runtime.FileController.GetField("KKT_Konto", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("KKT_Konto", value, HydraThread.Id);
            }
        }
    }
}
