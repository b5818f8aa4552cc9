/*
 * Gives static access, under HydraThread.Id, to the RpZ2_ fields through Runtime.FileController,
 * with no state of its own. The string RpZ2_GUID passes straight through. The other six fields are
 * parsed from text on read with long.Parse or short.Parse and written as value.ToString(). The
 * RpZ2_GID group of Typ, Firma, Numer and Lp is set and read one field at a time, so a caller
 * filling it must set each member itself.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class RptZaznaczenia2
    {
        public static string RpZ2_GUID // varchar 36, not null
        {
            get
            {
                // Returned exactly as FileController supplies it; no check is made here that the
                // text has the 36-character GUID form.
                return Runtime.FileController.GetField("RpZ2_GUID", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpZ2_GUID", value, HydraThread.Id);
            }
        }
        public static long RpZ2_RekordLp // int, not null
        {
            get
            {
                // int column held as long; long.Parse reads any int-range text, and the setter
                // writes the full long.
                return long.Parse(Runtime.FileController.GetField("RpZ2_RekordLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpZ2_RekordLp", value.ToString(), HydraThread.Id);
            }
        }
        public static short RpZ2_GIDTyp // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RpZ2_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpZ2_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long RpZ2_GIDFirma // int 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RpZ2_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpZ2_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        public static long RpZ2_GIDNumer // int 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RpZ2_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpZ2_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Declared short though the column comment says tinyint, so short.Parse accepts anything
        /// from -32768 to 32767 rather than only 0..255.
        /// </summary>
        public static short RpZ2_GIDLp // tinyint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RpZ2_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpZ2_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        public static short RpZ2_KopiaLp // tinyint, not null
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RpZ2_KopiaLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpZ2_KopiaLp", value.ToString(), HydraThread.Id);
            }
        }

    }


}
