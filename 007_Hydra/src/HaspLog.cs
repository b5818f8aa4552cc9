/*
 * Wraps six fields of a record as static properties whose values are kept as text in
 * FileController under the current HydraThread.Id. The four numeric fields are parsed with
 * long.Parse on read and written with ToString. The two string fields pass through unchanged.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class HaspLog
    {
        public static long HLg_ID
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HLg_ID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HLg_ID", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HLg_Czas
        {
            get
            {
                // The time field is a plain long, and no date conversion happens in this property.
                return long.Parse(Hydra.Runtime.FileController.GetField("HLg_Czas", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HLg_Czas", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string HLg_Operator
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("HLg_Operator", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HLg_Operator", value, Hydra.HydraThread.Id);
            }
        }

        public static long HLg_Kod
        {
            get
            {
                // Every read re-parses the stored text, so reading the same property twice calls
                // FileController twice and sees any value set in between.
                return long.Parse(Hydra.Runtime.FileController.GetField("HLg_Kod", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HLg_Kod", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HLg_Parametr
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HLg_Parametr", Hydra.HydraThread.Id));
            }
            set
            {
                // Storing a negative value writes text with the current culture's negative sign,
                // which the getter's long.Parse reads back under the same culture.
                Hydra.Runtime.FileController.SetField("HLg_Parametr", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string HLg_Opis
        {
            get
            {
                // String fields are passed to and from FileController unchanged.
                return Hydra.Runtime.FileController.GetField("HLg_Opis", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HLg_Opis", value, Hydra.HydraThread.Id);
            }
        }
    }
}
