/*
 * Exposes the columns of one record as static properties backed by FileController. Each read
 * parses the text stored under the property's own name for HydraThread.Id, and each write stores
 * the value's text form.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;
    using Hydra;
    using static Hydra.Runtime;

    /// <summary>
    /// The class holds no fields, and all six properties go straight to FileController on every
    /// access.
    /// </summary>
    [ComVisible(false)]
    public class ZRNPlanyElem
    {

        public static short ZPE_GIDTyp
        {
            get { return Int16.Parse(FileController.GetField("ZPE_GIDTyp", HydraThread.Id)); }
            set { FileController.SetField("ZPE_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZPE_GIDFirma
        {
            get { return Int64.Parse(FileController.GetField("ZPE_GIDFirma", HydraThread.Id)); }
            set { FileController.SetField("ZPE_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZPE_GIDNumer
        {
            get { return Int64.Parse(FileController.GetField("ZPE_GIDNumer", HydraThread.Id)); }
            set { FileController.SetField("ZPE_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short ZPE_GIDLp
        {
            get { return Int16.Parse(FileController.GetField("ZPE_GIDLp", HydraThread.Id)); }
            set { FileController.SetField("ZPE_GIDLp", value.ToString(), HydraThread.Id); }
        }

        public static long ZPE_SsWId
        {
            get { return Int64.Parse(FileController.GetField("ZPE_SsWId", HydraThread.Id)); }
            set { FileController.SetField("ZPE_SsWId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This column is stored as a raw Int64. Empty or out-of-range text makes the getter throw
        /// rather than return a default.
        /// </summary>
        public static long ZPE_DataPrzegladu
        {
            get { return Int64.Parse(FileController.GetField("ZPE_DataPrzegladu", HydraThread.Id)); }
            set { FileController.SetField("ZPE_DataPrzegladu", value.ToString(), HydraThread.Id); }
        }
    }
}
