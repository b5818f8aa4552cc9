/*
 * Exposes one InwArkTwr row as static properties. Each property reads or writes the text held by
 * Hydra.Runtime.FileController under its own name and the current Hydra.HydraThread.Id. The
 * identifiers are parsed as long, and the quantity uses "."-normalised decimal text.
 */
namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class InwArkTwr
    {
        public static long IAT_Id
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("IAT_Id", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IAT_Id", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long IAT_InAId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("IAT_InAId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IAT_InAId", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long IAT_InALp
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("IAT_InALp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IAT_InALp", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long IAT_InTId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("IAT_InTId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IAT_InTId", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Stored with "." as the separator. Under a "," culture, 2.5m is written as "2.5", and on
        /// read it becomes "2,5" again and parses as 2.5. Under a "." culture both Replace calls do
        /// nothing.
        /// </summary>
        public static decimal IAT_IloscInw
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("IAT_IloscInw", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("IAT_IloscInw", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        public InwArkTwr()
        {
            return;
        }
    }
}
