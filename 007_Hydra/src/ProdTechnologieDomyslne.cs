/*
 * Maps the PTD_ fields that Runtime.FileController holds for HydraThread.Id onto static
 * properties. Getters parse the stored text as long, or as short for PTD_KntTyp, with the current
 * culture, and setters write value.ToString() back under the same field name. The class keeps no
 * state, so reads and writes take effect only through FileController.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Hydra;
namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class out of COM exposure.
    /// </summary>
    [ComVisible(false)]
    public class ProdTechnologieDomyslne
    {
        /// <summary>
        /// long.Parse throws FormatException for blank or non-integer text, so this field needs a
        /// stored value before it is read.
        /// </summary>
        public static long PTD_PTEID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTD_PTEID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTD_PTEID", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Parsed as short, narrower than the long used for PTD_KntDTyp, so stored text beyond
        /// 32767 throws here.
        /// </summary>
        public static short PTD_KntTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField(@"PTD_KntTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTD_KntTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long PTD_KntNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTD_KntNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTD_KntNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Parsed as long, so values past the short range that would fail in PTD_KntTyp are
        /// accepted.
        /// </summary>
        public static long PTD_KntDTyp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTD_KntDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTD_KntDTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long PTD_KntDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTD_KntDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTD_KntDNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long field; writing it does not change any PTZ_ field.
        /// </summary>
        public static long PTD_PtzId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTD_PtzId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTD_PtzId", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Stored and parsed as long, not byte, so any integer in the long range is accepted here.
        /// </summary>
        public static long PTD_Domyslna
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField(@"PTD_Domyslna", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField(@"PTD_Domyslna", value.ToString(), HydraThread.Id);
            }
        }
    }
}
