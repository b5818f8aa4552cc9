/*
 * Gives static, typed access to named fields kept by Hydra.Runtime.FileController, and every call
 * passes HydraThread.Id along with the field name. The class holds no state of its own. Each get
 * fetches the text again and parses it into the property's type. Each set turns the value into
 * text with ToString and hands it to SetField, so nothing is cached between calls.
 */
using System;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this type from COM clients even when the assembly as a whole is
    /// COM-visible.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class ZaEOpisy
    {
        public static System.Int16 ZeO_ZamTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("ZeO_ZamTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZeO_ZamTyp", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 ZeO_ZamFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZeO_ZamFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZeO_ZamFirma", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 ZeO_ZamNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZeO_ZamNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZeO_ZamNumer", value.ToString(), HydraThread.Id); }
        }
        public static System.Int16 ZeO_ZamLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("ZeO_ZamLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZeO_ZamLp", value.ToString(), HydraThread.Id); }
        }
        public static System.Byte ZeO_Typ
        {
            // Byte.Parse accepts only 0 through 255, so stored text such as "256" or "-1" makes
            // this getter throw OverflowException instead of wrapping.
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("ZeO_Typ", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZeO_Typ", value.ToString(), HydraThread.Id); }
        }
        public static System.String ZeO_Opis
        {
            // Unlike the numeric properties, the text passes in both directions with no parse
            // step, so this getter adds no format or range error of its own.
            get { return Hydra.Runtime.FileController.GetField("ZeO_Opis", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("ZeO_Opis", value, HydraThread.Id); }
        }
        public static System.Int64 ZeO_OpisCharset
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZeO_OpisCharset", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZeO_OpisCharset", value.ToString(), HydraThread.Id); }
        }
    }
}
