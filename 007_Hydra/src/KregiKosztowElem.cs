/*
 * Exposes six fields of an element row as static properties whose values FileController stores as
 * text under the current HydraThread.Id. KKE_KKNID, KKE_Lp and KKE_StronaPrzeciwna are parsed as
 * long, short and byte on every read, and the three strings are passed through as stored.
 */
using System.Data;
using ADODB;
using System.Windows.Forms;
using System.Xml.Serialization;

using static Hydra.Runtime;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class KregiKosztowElem
    {
        public static long KKE_KKNID
        {
            get { return long.Parse(FileController.GetField("KKE_KKNID", HydraThread.Id)); }
            set { FileController.SetField("KKE_KKNID", value.ToString(), HydraThread.Id); }
        }
        public static short KKE_Lp
        {
            // short.Parse caps KKE_Lp at 32767; a larger stored number throws OverflowException
            // instead of wrapping.
            get { return short.Parse(FileController.GetField("KKE_Lp", HydraThread.Id)); }
            set { FileController.SetField("KKE_Lp", value.ToString(), HydraThread.Id); }
        }
        public static string KKE_Nazwa
        {
            get { return FileController.GetField("KKE_Nazwa", HydraThread.Id); }
            set { FileController.SetField("KKE_Nazwa", value, HydraThread.Id); }
        }
        public static string KKE_MaskaKonta
        {
            // KKE_MaskaKonta and KKE_Filtr are kept as plain strings; no pattern or filter syntax
            // is checked here.
            get { return FileController.GetField("KKE_MaskaKonta", HydraThread.Id); }
            set { FileController.SetField("KKE_MaskaKonta", value, HydraThread.Id); }
        }
        public static string KKE_Filtr
        {
            get { return FileController.GetField("KKE_Filtr", HydraThread.Id); }
            set { FileController.SetField("KKE_Filtr", value, HydraThread.Id); }
        }
        public static byte KKE_StronaPrzeciwna
        {
            get { return byte.Parse(FileController.GetField("KKE_StronaPrzeciwna", HydraThread.Id)); }
            set { FileController.SetField("KKE_StronaPrzeciwna", value.ToString(), HydraThread.Id); }
        }
    }
}
