/*
 * Exposes three long fields as static properties that hold no data themselves: each get asks
 * Runtime.FileController for the field's text under HydraThread.Id and parses it, and each set
 * writes value.ToString() back under the same name and id.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class OLAPLinki
    /// </summary>
    [ComVisible(false)]
    public class OLAPLinki
    {
        public static long OLL_OWIID
        {
            get
            {
				// Int64.Parse throws on null, non-numeric or out-of-range text; for example "12"
				// yields 12 while "1.5" throws FormatException.
				return Int64.Parse(Runtime.FileController.GetField("OLL_OWIID", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OLL_OWIID", value.ToString(), HydraThread.Id);
            }
        }

        public static long OLL_OGRID
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OLL_OGRID", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OLL_OGRID", value.ToString(), HydraThread.Id);
            }
        }

        public static long OLL_Lp
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OLL_Lp", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OLL_Lp", value.ToString(), HydraThread.Id);
            }
        }
    }
}
