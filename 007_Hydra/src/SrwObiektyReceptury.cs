/*
 * Maps five static properties, four Int64 and one short, to same-named text fields in
 * Runtime.FileController for the current HydraThread.Id. Each value is written with ToString and
 * read back with Int64.Parse or Int16.Parse. The class holds nothing itself, and the properties
 * can be used in any order.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this class from COM clients.
    /// </summary>
    [ComVisible(false)]
    public class SrwObiektyReceptury
    {
        public static Int64 SOR_Id
        {
            set
            {
                Runtime.FileController.SetField("SOR_Id", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SOR_Id", HydraThread.Id));
            }
        }

        /// <summary>
        /// SOR_SrcId and SOR_SreId are independent Int64 fields. Nothing here checks that either
        /// matches another record.
        /// </summary>
        public static Int64 SOR_SrcId
        {
            set
            {
                Runtime.FileController.SetField("SOR_SrcId", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SOR_SrcId", HydraThread.Id));
            }
        }

        public static Int64 SOR_SreId
        {
            set
            {
                Runtime.FileController.SetField("SOR_SreId", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SOR_SreId", HydraThread.Id));
            }
        }

        public static short SOR_ObiTyp
        {
            set
            {
                Runtime.FileController.SetField("SOR_ObiTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                // SOR_ObiTyp is a short, so its text must be a whole number within -32768 to
                // 32767, or Int16.Parse throws.
                return Int16.Parse(Runtime.FileController.GetField("SOR_ObiTyp", HydraThread.Id));
            }
        }

        public static Int64 SOR_ObiNumer
        {
            set
            {
                Runtime.FileController.SetField("SOR_ObiNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SOR_ObiNumer", HydraThread.Id));
            }
        }
    }
}
