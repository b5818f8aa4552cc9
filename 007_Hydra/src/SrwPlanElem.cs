/*
 * Maps two static Int64 properties, SPE_SPPId and SPE_SrUId, to same-named text fields in
 * Runtime.FileController for the current HydraThread.Id. Each is written with ToString and read
 * back with Int64.Parse.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class SrwPlanElem
    {
        public static Int64 SPE_SPPId
        {
            set
            {
                Runtime.FileController.SetField("SPE_SPPId", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SPE_SPPId", HydraThread.Id));
            }
        }

        public static Int64 SPE_SrUId
        {
            set
            {
                Runtime.FileController.SetField("SPE_SrUId", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Int64.Parse throws when the stored text is not a whole number in the Int64
                // range.
                return Int64.Parse(Runtime.FileController.GetField("SPE_SrUId", HydraThread.Id));
            }
        }
    }
}
