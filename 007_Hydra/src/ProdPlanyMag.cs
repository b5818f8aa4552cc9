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
            // The stored -1 (direct link to the element) is read as Byte.MaxValue, and
            // Byte.MaxValue is written back as -1.
            get { return unchecked((Byte)Int16.Parse(Runtime.FileController.GetField("PPM_MagDlaElem", HydraThread.Id))); }
            set { Runtime.FileController.SetField("PPM_MagDlaElem", value == Byte.MaxValue ? "-1" : value.ToString(), HydraThread.Id); }
        }
    }
}
