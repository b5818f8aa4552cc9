/*
 * Exposes four fields as static properties backed by Runtime.FileController: getters fetch each
 * field's text by key and HydraThread.Id, and setters write text back under the same key and id.
 * BnD_Id is parsed as long and BnD_Archiwalny as byte, so bad stored text throws on read, while
 * the two string properties pass text through unchanged.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class BankiDefinicje
    {

        public static long BnD_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BnD_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BnD_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static string BnD_Kod
        {
            get
            {
                return Runtime.FileController.GetField("BnD_Kod", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("BnD_Kod", value, HydraThread.Id);
            }
        }

        public static string BnD_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("BnD_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("BnD_Nazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// byte.Parse accepts 0 to 255 only, so stored "1" reads as 1 and "256" throws
        /// OverflowException.
        /// </summary>
        public static byte BnD_Archiwalny
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("BnD_Archiwalny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BnD_Archiwalny", value.ToString(), HydraThread.Id);
            }
        }
    }
}
