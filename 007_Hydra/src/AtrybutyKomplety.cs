/*
 * Exposes the four fields of an attribute set record as static properties: an id, a name, a linked
 * id and a modification time. Numeric values are parsed from FileController's text on get and
 * turned back into text on set, always keyed by the field name and HydraThread.Id.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class AtrybutyKomplety
    {
        public static long AKp_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("AKp_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AKp_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This is the only text field in the class. It passes through without conversion, so it
        /// cannot throw on parsing.
        /// </summary>
        public static string AKp_Nazwa
        {
            get { return Runtime.FileController.GetField("AKp_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("AKp_Nazwa", value, HydraThread.Id); }
        }

        public static long AKp_OptimaId
        {
            get { return long.Parse(Runtime.FileController.GetField("AKp_OptimaId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AKp_OptimaId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Setting 5 stores "5" and reading parses it back. Stored text that is not a valid long
        /// throws on get.
        /// </summary>
        public static long AKp_CzasModyfikacji
        {
            get { return long.Parse(Runtime.FileController.GetField("AKp_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AKp_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
