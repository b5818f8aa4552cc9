/*
 * Exposes one production shift row as static properties backed by Hydra.Runtime.FileController,
 * keyed by field name and the current Hydra.HydraThread.Id. Getters parse the stored text into
 * long or byte, strings pass through unchanged, and setters write the value back with ToString.
 */
using System.Data;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Net.Mail;
namespace Hydra
{
    [ComVisible(false)]
    public class ProdZmianyGantta
    {
        public static long PZG_FRSId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZG_FRSId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZG_FRSId",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Byte range 0 to 255 applies, so stored text such as "300" makes the getter throw
        /// OverflowException.
        /// </summary>
        public static byte PZG_Numer
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZG_Numer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZG_Numer",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static string PZG_Kod
        {
            get { return Hydra.Runtime.FileController.GetField("PZG_Kod", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("PZG_Kod", value, Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Held as a plain long with no time conversion here; callers receive and supply the raw
        /// number.
        /// </summary>
        public static long PZG_GodzinaOd
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZG_GodzinaOd", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZG_GodzinaOd",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZG_GodzinaDo
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZG_GodzinaDo", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZG_GodzinaDo",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static byte PZG_Aktywny
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZG_Aktywny", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZG_Aktywny",  value.ToString(), Hydra.HydraThread.Id); }
        }
    }
}
