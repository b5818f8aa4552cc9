/*
 * Wraps five fields, three numeric and two text, as static properties over Runtime.FileController,
 * keyed by the field name and HydraThread.Id. Numeric fields are parsed on each read and converted
 * with ToString on each write, while the text fields pass through unchanged in both directions.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class OLAPXMLData
    /// </summary>
    [ComVisible(false)]
    public class OLAPXMLData
    {
        public static long OLX_OWIID
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OLX_OWIID", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OLX_OWIID", value.ToString(), HydraThread.Id);
            }
        }

        public static byte OLX_Typ
        {
            get
            {
				// Byte.Parse allows only 0 to 255: stored "255" gives 255, while "256" or "-1"
				// throws OverflowException.
				return Byte.Parse(Runtime.FileController.GetField("OLX_Typ", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OLX_Typ", value.ToString(), HydraThread.Id);
            }
        }

        public static long OLX_ID
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OLX_ID", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OLX_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static string OLX_DEFINICJA
        {
            get
            {
				// No parsing is applied, so unlike the numeric properties this getter raises no
				// format error of its own.
				return Runtime.FileController.GetField("OLX_DEFINICJA", HydraThread.Id);
            }
            set
            {
				Runtime.FileController.SetField("OLX_DEFINICJA", value, HydraThread.Id);
            }
        }

        public static string OLX_DEFINICJABIN
        {
            get
            {
				return Runtime.FileController.GetField("OLX_DEFINICJABIN", HydraThread.Id);
            }
            set
            {
				// The value goes to SetField exactly as given, without conversion; a null string
				// is passed on as null.
				Runtime.FileController.SetField("OLX_DEFINICJABIN", value, HydraThread.Id);
            }
        }

    }
}
