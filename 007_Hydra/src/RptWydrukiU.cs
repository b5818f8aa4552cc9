/*
 * Maps four RpWU_ fields onto static properties backed by Runtime.FileController. Getters fetch
 * the named field for HydraThread.Id and parse it, and setters write its text form back under the
 * same id, with nothing cached in the class.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class RptWydrukiU
    {
        public static long RpWU_Id // bigint, not null
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RpWU_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpWU_Id", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The not-null note is not applied here: the setter forwards value as given, null
        /// included, with no length check against 255.
        /// </summary>
        public static string RpWU_Warunek // varchar 255, not null
        {
            get
            {
                return Runtime.FileController.GetField("RpWU_Warunek", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpWU_Warunek", value, HydraThread.Id);
            }
        }
        public static string RpWU_WarunekAuto // varchar 25, not null
        {
            get
            {
                return Runtime.FileController.GetField("RpWU_WarunekAuto", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpWU_WarunekAuto", value, HydraThread.Id);
            }
        }
        public static long RpWU_KopiaElektroniczna // int, not null
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RpWU_KopiaElektroniczna", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpWU_KopiaElektroniczna", value.ToString(), HydraThread.Id);
            }
        }

    }

}
