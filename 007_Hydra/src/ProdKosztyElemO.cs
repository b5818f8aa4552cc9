/*
 * Exposes three integer fields as static properties that parse text from Runtime.FileController on
 * read and write ToString text on set, keyed by field name and HydraThread.Id.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class ProdKosztyElemO
    {
        public static long PKEO_PKOId
        {
            // Blank or non-numeric stored text makes long.Parse throw instead of returning zero.
            get { return long.Parse(Runtime.FileController.GetField("PKEO_PKOId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKEO_PKOId", value.ToString(), HydraThread.Id); }
        }
        public static short PKEO_ObiTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("PKEO_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKEO_ObiTyp", value.ToString(), HydraThread.Id); }
        }
        public static long PKEO_ObiNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PKEO_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKEO_ObiNumer", value.ToString(), HydraThread.Id); }
        }
    }
}
