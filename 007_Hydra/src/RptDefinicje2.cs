/*
 * Same layout as RptDefinicje, but addressing fields prefixed RpD2_: three Int64 properties
 * converted with Int64.Parse and ToString under the current culture, plus the RpD2_Definicja
 * string passed through as is. All of them are reached through Runtime.FileController with
 * HydraThread.Id.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa służy do wsparcia pisania kodu HYDRA. Tabela RptDefinicje, GID format: RptDefinicje2RpD2Id. 
    /// </summary>
    [ComVisible(false)]
    public class RptDefinicje2
    {
                
        /// <summary>
        /// Atrybut klasy. Wzorzec wydruków
        /// </summary>
        public static Int64 RpD2_RpWId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpD2_RpWId",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpD2_RpWId", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Format
        /// </summary>
        public static Int64 RpD2_RpFId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpD2_RpFId",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpD2_RpFId", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Auto Nr
        /// </summary>
        public static Int64 RpD2_Id
        {
            get
            {
                // RpD2_Id is read and written like any other Int64 here; the class does not
                // generate or check the number, it only passes it to and from the controller.
                return Int64.Parse(Runtime.FileController.GetField("RpD2_Id",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpD2_Id", value.ToString(),HydraThread.Id);
            }
        }

        public static String RpD2_Definicja
        {
            get
            {
                return Runtime.FileController.GetField("RpD2_Definicja", HydraThread.Id);
            }
            set
            {
                // A null value is forwarded to SetField unchanged, since this setter makes no
                // ToString call.
                Runtime.FileController.SetField("RpD2_Definicja", value, HydraThread.Id);
            }
        }
    }
}
