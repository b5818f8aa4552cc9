using System;          
namespace Hydra
{
    /// <summary>
    /// Kolekcja pól powiązanych z planowaniem produkcji.
    /// </summary>
    /// <remarks>
    /// Wykaz pól obiektu:
    /// PPM_PPLId, Int, Składowa klucza głównego
    /// PPM_MagNumer, Numer magazynu, Int, składowa klucza głównego.
    /// PPM_MagDlaElem, Flaga przynależności magazynu do elementu: -1 - bezpośredni link do elementu, 0 - link do rodzaju magazynu, w którym jest element.
    /// </remarks>
    /// <exclude />
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProdPlanyMag
    {
        /// <exclude />
        public static long PPM_PPLId
        {
            // The plan key; together with PPM_MagNumer it forms the key of a plan-warehouse link.
            get { return Int64.Parse(Runtime.FileController.GetField("PPM_PPLId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPM_PPLId", value.ToString(), HydraThread.Id); }
        }
        /// <exclude />
        public static long PPM_MagNumer
        {
            // The warehouse number half of the key.
            get { return Int64.Parse(Runtime.FileController.GetField("PPM_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPM_MagNumer", value.ToString(), HydraThread.Id); }
        }
        /// <exclude />
        public static Byte PPM_MagDlaElem
        {
            // Byte.Parse accepts only 0 to 255, and ToString on a byte writes the same digits
            // back.
            get { return Byte.Parse(Runtime.FileController.GetField("PPM_MagDlaElem", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPM_MagDlaElem", value.ToString(), HydraThread.Id); }
        }
    }
}
