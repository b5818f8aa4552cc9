/*
 * Exposes six static properties, each read or written as a text field in Runtime.FileController,
 * keyed by the property's own name and HydraThread.Id. The class holds no state of its own.
 * Setters turn short, Int64 and byte values into text with ToString, and getters turn that text
 * back with Int16.Parse, Int64.Parse or Byte.Parse. SrO_Opis passes its string through unchanged
 * in both directions.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this class from COM clients, even when the assembly as a whole is
    /// exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public class SrtOpisy
    {
        public static short SrO_SrtTyp
        {
            set
            {
                Runtime.FileController.SetField("SrO_SrtTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Int16.Parse uses the current culture. It throws if the stored text is not a
                // whole number or falls outside -32768 to 32767.
                return Int16.Parse(Runtime.FileController.GetField("SrO_SrtTyp", HydraThread.Id));
            }
        }

        public static Int64 SrO_SrtFirma
        {
            set
            {
                Runtime.FileController.SetField("SrO_SrtFirma", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SrO_SrtFirma", HydraThread.Id));
            }
        }

        public static Int64 SrO_SrtNumer
        {
            set
            {
                Runtime.FileController.SetField("SrO_SrtNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SrO_SrtNumer", HydraThread.Id));
            }
        }

        public static short SrO_SrtLp
        {
            set
            {
                Runtime.FileController.SetField("SrO_SrtLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("SrO_SrtLp", HydraThread.Id));
            }
        }

        public static byte SrO_Typ
        {
            set
            {
                Runtime.FileController.SetField("SrO_Typ", value.ToString(), HydraThread.Id);
            }
            get
            {
                // A byte holds only 0 to 255, so stored text such as "256" or "-1" makes
                // Byte.Parse throw an OverflowException.
                return Byte.Parse(Runtime.FileController.GetField("SrO_Typ", HydraThread.Id));
            }
        }

        public static string SrO_Opis
        {
            set
            {
                // No conversion happens here in either direction, unlike the numeric properties,
                // which pass through ToString and Parse.
                Runtime.FileController.SetField("SrO_Opis", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrO_Opis", HydraThread.Id);
            }
        }
    }
}
