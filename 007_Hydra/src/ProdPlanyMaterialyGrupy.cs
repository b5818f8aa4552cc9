/*
 * Exposes two long values as static properties over Runtime.FileController, keyed by field name
 * and HydraThread.Id. Each get parses the stored text with long.Parse, which throws on empty,
 * non-numeric or out-of-range text, and each set writes value.ToString().
 */
namespace Hydra
{
    /// <summary>
    /// ProdPlanyMaterialyGrupy
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProdPlanyMaterialyGrupy
    {
        public static long PPTG_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPTG_Id", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPTG_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPTG_PPTId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPTG_PPTId", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPTG_PPTId", value.ToString(), HydraThread.Id);
            }
        }
    }
}
