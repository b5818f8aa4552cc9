/*
 * Gives static, typed access to the PTT_ fields that Runtime.FileController holds for
 * HydraThread.Id, one property per field name. Getters parse the stored text as long, short or
 * byte, or return it unchanged for the two string properties, and setters write value.ToString()
 * or the string itself. Nothing is cached. A numeric getter throws if the stored text is blank,
 * non-numeric or out of its type's range.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Hydra;
namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this class from COM clients; it has no fields, so all state stays in
    /// FileController.
    /// </summary>
    [ComVisible(false)]
    public class ProdTechnologiaZasobyTwX
    {
        /// <summary>
        /// long.Parse throws FormatException on blank text and OverflowException beyond the long
        /// range.
        /// </summary>
        public static long PTT_PTZId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTT_PTZId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTT_PTZId", value.ToString(), HydraThread.Id);
            }
        }
        public static long PTT_TwXNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTT_TwXNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTT_TwXNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// short field; stored text outside -32768 through 32767 throws on read.
        /// </summary>
        public static short PTT_TwXTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField(@"PTT_TwXTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTT_TwXTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static short PTT_CChTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField(@"PTT_CChTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTT_CChTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field read with its own GetField call, separate from PTT_CChTyp and PTT_CChNumer;
        /// nothing keeps the three in step.
        /// </summary>
        public static long PTT_CChFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTT_CChFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTT_CChFirma", value.ToString(), HydraThread.Id);
            }
        }
        public static long PTT_CChNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTT_CChNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTT_CChNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// short field, so stored text above 32767 throws OverflowException.
        /// </summary>
        public static short PTT_CChLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField(@"PTT_CChLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTT_CChLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// String passed both ways unchanged, with no parse that could fail.
        /// </summary>
        public static string PTT_Cecha
        {
            get
            {
                return Runtime.FileController.GetField(@"PTT_Cecha", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField(@"PTT_Cecha", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; stored text must be 0 to 255.
        /// </summary>
        public static byte PTT_CechaWKonf
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTT_CechaWKonf", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTT_CechaWKonf", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The text is stored and returned exactly as given, and this class never evaluates or
        /// validates it.
        /// </summary>
        public static string PTT_WarunekWystapienia
        {
            get
            {
                return Runtime.FileController.GetField(@"PTT_WarunekWystapienia", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField(@"PTT_WarunekWystapienia", value, HydraThread.Id);
            }
        }
    }
}
