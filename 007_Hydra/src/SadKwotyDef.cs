/*
 * Exposes the SKD_ fields as static properties backed by Runtime.FileController under
 * HydraThread.Id. Getters parse the stored text, and setters write value.ToString() or the string
 * as given. Apart from SKD_ID, which is a long, and the strings SKD_Nazwa and SKD_Kod, every field
 * is a short. That includes SKD_Pomin and SKD_Waluta, which in SadKwoty are a byte and a string.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class SadKwotyDef
    {
        /// <summary>
        /// SKD_ID has no column comment; long.Parse requires integer text and throws otherwise.
        /// </summary>
        public static long SKD_ID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SKD_ID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SKD_ID", value.ToString(), HydraThread.Id);
            }
        }
        public static string SKD_Nazwa // varchar 50 
        {
            get
            {
                return Runtime.FileController.GetField("SKD_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SKD_Nazwa", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// SKD_VAT, SKD_Clo and SKD_Akcyza are separate short fields, read and written
        /// independently.
        /// </summary>
        public static short SKD_VAT // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SKD_VAT", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SKD_VAT", value.ToString(), HydraThread.Id);
            }
        }
        public static short SKD_Clo // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SKD_Clo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SKD_Clo", value.ToString(), HydraThread.Id);
            }
        }
        public static short SKD_Akcyza // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SKD_Akcyza", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SKD_Akcyza", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Read with short.Parse, so values up to 32767 are accepted here, whereas SaK_Pomin is
        /// read through byte.Parse and accepts only 0..255.
        /// </summary>
        public static short SKD_Pomin // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SKD_Pomin", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SKD_Pomin", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Held as a short, so the stored text must be an integer; letters make short.Parse throw
        /// FormatException.
        /// </summary>
        public static short SKD_Waluta // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SKD_Waluta", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SKD_Waluta", value.ToString(), HydraThread.Id);
            }
        }
        public static short SKD_Platnosci // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SKD_Platnosci", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SKD_Platnosci", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Passed through unchanged, with no length check against the varchar 20 in the comment.
        /// </summary>
        public static string SKD_Kod // varchar 20
        {
            get
            {
                return Runtime.FileController.GetField("SKD_Kod", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SKD_Kod", value, HydraThread.Id);
            }
        }

    }
}
