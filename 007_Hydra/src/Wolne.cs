/*
 * Wolne exposes ten static properties stored as text in Runtime.FileController under keys equal to
 * the property names and scoped by HydraThread.Id. WOL_Seria is passed through as a string; the
 * others are written with ToString and parsed as long or short on each read, so a missing or
 * malformed value throws at the read.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class Wolne
    {
        public static long WOL_GIDFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WOL_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WOL_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The short range applies, -32768 to 32767; larger stored text throws OverflowException.
        /// </summary>
        public static short WOL_Typ
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("WOL_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WOL_Typ", value.ToString(), HydraThread.Id);
            }
        }

        public static short WOL_Rok
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("WOL_Rok", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WOL_Rok", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Parsed as long on every read; the class keeps no copy, so a change made through the
        /// setter shows on the next read.
        /// </summary>
        public static long WOL_MagNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WOL_MagNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WOL_MagNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// A short here, not a byte as in Wnioski.WNO_Miesiac, so values above 255 still parse; no
        /// narrower range is checked.
        /// </summary>
        public static short WOL_Miesiac
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("WOL_Miesiac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WOL_Miesiac", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Text only, so whitespace or case differences are kept exactly as written.
        /// </summary>
        public static string WOL_Seria
        {
            get
            {
                return Runtime.FileController.GetField("WOL_Seria", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WOL_Seria", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// WOL_DataOd and WOL_DataDo are separate longs; nothing here requires the first to be less
        /// than or equal to the second, and no date conversion is done.
        /// </summary>
        public static long WOL_DataOd
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WOL_DataOd", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WOL_DataOd", value.ToString(), HydraThread.Id);
            }
        }
	
        public static long WOL_DataDo
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WOL_DataDo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WOL_DataDo", value.ToString(), HydraThread.Id);
            }
        }
	
        /// <summary>
        /// The same holds for WOL_NumerOd and WOL_NumerDo: they are set independently with no
        /// ordering check, so a caller can store a range whose start exceeds its end.
        /// </summary>
        public static long WOL_NumerOd
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WOL_NumerOd", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WOL_NumerOd", value.ToString(), HydraThread.Id);
            }
        }

        public static long WOL_NumerDo
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WOL_NumerDo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WOL_NumerDo", value.ToString(), HydraThread.Id);
            }
        }
    }
}
