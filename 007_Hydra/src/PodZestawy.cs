/*
 * Exposes the fields of one CDN.PodZestawy record as static properties whose getters fetch text
 * from Runtime.FileController by field name and HydraThread.Id and parse it, and whose setters
 * write the value back as text. No value is held in the class, so each access is one controller
 * call and no order of calls is required.
 */
using System.Runtime.InteropServices;

namespace Hydra
{

    /// <summary> Klasa modelująca pola rekordu w tabeli CDN.PodZestawy </summary>
    [ComVisible(false)]

    public class PodZestawy
    {
        #region Fields
        /// <summary>
        /// System.Int64 POZ_ID
        /// </summary>
        public static long POZ_ID
        {
            get
            {
                // POZ_ID is parsed with long.Parse on every read; empty or non-numeric text raises
                // FormatException to the caller.
                return long.Parse(Runtime.FileController.GetField("POZ_ID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POZ_ID", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String POZ_Nazwa
        /// </summary>
        public static string POZ_Nazwa
        {
            get
            {
                // POZ_Nazwa is passed through unchanged in both directions, so a null assignment
                // reaches SetField as null.
                return Runtime.FileController.GetField("POZ_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("POZ_Nazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 POZ_DataU
        /// </summary>
        public static long POZ_DataU
        {
            get
            {
                // POZ_DataU is a plain Int64; no date conversion is applied here.
                return long.Parse(Runtime.FileController.GetField("POZ_DataU", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POZ_DataU", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Byte POZ_Status
        /// </summary>
        public static byte POZ_Status
        {
            get
            {
                // byte.Parse limits POZ_Status to 0 to 255; "256" or "-1" raises
                // OverflowException.
                return byte.Parse(Runtime.FileController.GetField("POZ_Status", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POZ_Status", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 POZ_OpeWNumer
        /// </summary>
        public static long POZ_OpeWNumer
        {
            get
            {
                // The three Ope*Numer fields are separate Int64 keys, each read and written by its
                // own call.
                return long.Parse(Runtime.FileController.GetField("POZ_OpeWNumer", HydraThread.Id));
            }
            set
            {
                // Writing goes through long.ToString, so the stored text contains digits and an
                // optional negative sign only.
                Runtime.FileController.SetField("POZ_OpeWNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 POZ_OpeMNumer
        /// </summary>
        public static long POZ_OpeMNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("POZ_OpeMNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POZ_OpeMNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 POZ_OpeBNumer
        /// </summary>
        public static long POZ_OpeBNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("POZ_OpeBNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POZ_OpeBNumer", value.ToString(), HydraThread.Id);
            }
        }
        #endregion Fields

    }//public class 

}//namespace Hydra
