/*
 * Exposes static Int64 properties prefixed ZPP_ that forward to
 * Hydra.Runtime.FileController.GetField and SetField with the field name and HydraThread.Id. Every
 * property here is Int64, so each getter goes through Int64.Parse and each setter through
 * Int64.ToString, and one parse rule applies to the whole class. The class holds no values, so the
 * order of gets and sets matters only through what FileController has stored under each name.
 */
using System;

namespace Hydra
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class ZadaniaPrcPodl
    {
        /// <summary>
        /// ZPP_PrcTyp and ZPP_PrcLp are Int64 while ZeO_ZamTyp and ZeO_ZamLp are Int16. An Int16
        /// assigns here by implicit widening, but copying back needs an explicit cast, which
        /// truncates values outside -32768 through 32767 in an unchecked context and throws
        /// OverflowException in a checked one.
        /// </summary>
        public static System.Int64 ZPP_PrcTyp
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZPP_PrcTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZPP_PrcTyp", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 ZPP_PrcFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZPP_PrcFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZPP_PrcFirma", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 ZPP_PrcNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZPP_PrcNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZPP_PrcNumer", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 ZPP_PrcLp
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZPP_PrcLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZPP_PrcLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The four ZPP_PrcPodl properties mirror the four ZPP_Prc properties in suffix and Int64
        /// type, forming two parallel sets of four stored fields.
        /// </summary>
        public static System.Int64 ZPP_PrcPodlTyp
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZPP_PrcPodlTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZPP_PrcPodlTyp", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 ZPP_PrcPodlFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZPP_PrcPodlFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZPP_PrcPodlFirma", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 ZPP_PrcPodlNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZPP_PrcPodlNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZPP_PrcPodlNumer", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 ZPP_PrcPodlLp
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZPP_PrcPodlLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZPP_PrcPodlLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Read and written on its own like the other fields, and the class never applies it to
        /// them.
        /// </summary>
        public static System.Int64 ZPP_Filter
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZPP_Filter", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZPP_Filter", value.ToString(), HydraThread.Id); }
        }
    }
}
