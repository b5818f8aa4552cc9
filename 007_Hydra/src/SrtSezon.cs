/*
 * Stores six static short and Int64 values as text fields in Runtime.FileController, under each
 * property's own name and the current HydraThread.Id. Each setter writes value.ToString(), and
 * each getter parses that text back with Int16.Parse or Int64.Parse. For example, 7 is written as
 * "7" and read back as 7. The properties share nothing but the controller, so they can be set and
 * read in any order.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class SrtSezon
    {
        public static short SEZ_GIDTyp
        {
            set
            {
                // ToString and Int16.Parse both use the current culture, so text written here on
                // one culture setting reads back under that same setting.
                Runtime.FileController.SetField("SEZ_GIDTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("SEZ_GIDTyp", HydraThread.Id));
            }
        }

        /// <summary>
        /// The Int64 properties accept anything from -9223372036854775808 to 9223372036854775807.
        /// Text with more digits makes Int64.Parse throw an OverflowException.
        /// </summary>
        public static Int64 SEZ_GIDFirma
        {
            set
            {
                Runtime.FileController.SetField("SEZ_GIDFirma", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SEZ_GIDFirma", HydraThread.Id));
            }
        }

        public static Int64 SEZ_GIDNumer
        {
            set
            {
                Runtime.FileController.SetField("SEZ_GIDNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SEZ_GIDNumer", HydraThread.Id));
            }
        }

        public static short SEZ_GIDLp
        {
            set
            {
                Runtime.FileController.SetField("SEZ_GIDLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("SEZ_GIDLp", HydraThread.Id));
            }
        }

        public static short SEZ_Rok
        {
            set
            {
                Runtime.FileController.SetField("SEZ_Rok", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Text holding a decimal point, such as "3.0", is not a valid Int16 and makes this
                // getter throw a FormatException.
                return Int16.Parse(Runtime.FileController.GetField("SEZ_Rok", HydraThread.Id));
            }
        }

        public static short SEZ_Miesiac
        {
            set
            {
                Runtime.FileController.SetField("SEZ_Miesiac", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Nothing here limits SEZ_Miesiac to any range narrower than a short. A value such
                // as 500 is stored and read back unchanged.
                return Int16.Parse(Runtime.FileController.GetField("SEZ_Miesiac", HydraThread.Id));
            }
        }
    }
}
