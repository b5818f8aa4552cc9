/*
 * Exposes four Int64 fields of another record, held in Runtime.FileController under the current
 * HydraThread.Id and converted with Int64.Parse and ToString on every access.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Hidden from COM. All members are static, so all callers on the same thread id share one set
    /// of values.
    /// </summary>
    [ComVisible(false)]
    public class ProdNormatywZlecenia
    {
        public static Int64 NZP_Id
        {
            get
            {
                // Throws ArgumentNullException, FormatException or OverflowException when the
                // stored text is null, not an integer, or outside the Int64 range.
                return Int64.Parse(Runtime.FileController.GetField("NZP_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NZP_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NZP_NormatywId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NZP_NormatywId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NZP_NormatywId", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NZP_Zlecenie
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NZP_Zlecenie", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NZP_Zlecenie", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Each SetField call writes only its own key, so setting this field leaves the others
        /// untouched.
        /// </summary>
        public static Int64 NZP_Zasob
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NZP_Zasob", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NZP_Zasob", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NZP_TimeStamp
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NZP_TimeStamp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NZP_TimeStamp", value.ToString(), HydraThread.Id);
            }
        }
    }
}
