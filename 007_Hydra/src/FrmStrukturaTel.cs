/*
 * Exposes three fields of the record held for the current Hydra thread as static properties. Each
 * property reads or writes a named field through FileController, using HydraThread.Id as the key.
 * Numeric getters parse the stored text, and numeric setters store value.ToString(). Nothing is
 * cached, so each access goes back to FileController.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class FrmStrukturaTel
    {
        public static long FRTEL_ID
        {
            get
            {
                // long.Parse throws if the stored text is empty or is not an integer within the
                // long range.
                return long.Parse(Hydra.Runtime.FileController.GetField("FRTEL_ID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FRTEL_ID", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long FRTEL_FRSID
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("FRTEL_FRSID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FRTEL_FRSID", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string FRTEL_Telefon
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("FRTEL_Telefon", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("FRTEL_Telefon", value, Hydra.HydraThread.Id);
            }
        }
    }
}
