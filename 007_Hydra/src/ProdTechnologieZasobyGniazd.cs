/*
 * Exposes the PTG_ fields that Runtime.FileController holds for HydraThread.Id as static
 * properties, parsing the stored text as long or byte on read and writing value.ToString() back on
 * write.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Hydra;
namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public class ProdTechnologieZasobyGniazd
    {
        /// <summary>
        /// long.Parse throws on blank, fractional or out-of-range stored text.
        /// </summary>
        public static long PTG_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTG_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTG_Id", value.ToString(), HydraThread.Id);
            }
        }
        public static long PTG_TechnologiaOperacje
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTG_TechnologiaOperacje", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTG_TechnologiaOperacje", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field written and read independently of PTG_Gniazdo.
        /// </summary>
        public static long PTG_ZasobGniazda
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTG_ZasobGniazda", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTG_ZasobGniazda", value.ToString(), HydraThread.Id);
            }
        }
        public static long PTG_Gniazdo
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTG_Gniazdo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTG_Gniazdo", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte field; stored text outside 0 to 255 throws OverflowException, and the class does
        /// not restrict it further.
        /// </summary>
        public static byte PTG_Planowana
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField(@"PTG_Planowana", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTG_Planowana", value.ToString(), HydraThread.Id);
            }
        }
    }
}
