/*
 * Exposes five Int64 fields of another record. Each is read by parsing the text
 * Runtime.FileController holds for the field name and current HydraThread.Id, and written back as
 * value.ToString().
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Hidden from COM. The class holds no state, and all values live in FileController.
    /// </summary>
    [ComVisible(false)]
    public class ProdObiektyCzujniki
    {
        public static Int64 POC_Id
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("POC_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POC_Id", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// POC_PCUId and POC_POBId are stored as plain Int64 numbers, and nothing here checks that
        /// they refer to existing records.
        /// </summary>
        public static Int64 POC_PCUId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("POC_PCUId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POC_PCUId", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 POC_POBId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("POC_POBId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POC_POBId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// POC_AktywnyOd and POC_AktywnyDo are independent Int64 fields, and nothing here enforces
        /// any ordering between them.
        /// </summary>
        public static Int64 POC_AktywnyOd
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("POC_AktywnyOd", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POC_AktywnyOd", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 POC_AktywnyDo
        {
            get
            {
                // A stored value beyond the Int64 range makes this getter throw OverflowException,
                // and non-numeric text throws FormatException.
                return Int64.Parse(Runtime.FileController.GetField("POC_AktywnyDo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POC_AktywnyDo", value.ToString(), HydraThread.Id);
            }
        }
    }
}
