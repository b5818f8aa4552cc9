/*
 * Exposes the four fields of an RptDefinicje record as static properties backed by
 * Runtime.FileController, keyed by field name and HydraThread.Id. The three Int64 properties are
 * parsed from and formatted into text, and RpD_Definicja passes its string through unconverted.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa służy do wsparcia pisania kodu HYDRA. Tabela RptDefinicje, GID format: RptDefinicjeRpDId. 
    /// </summary>
    [ComVisible(false)]
    public class RptDefinicje
    {
                
        /// <summary>
        /// Atrybut klasy. Wzorzec wydruków
        /// </summary>
        public static Int64 RpD_RpWId
        {
            get
            {
                // If the controller returns empty text for this field, Int64.Parse raises
                // FormatException rather than yielding zero.
                return Int64.Parse(Runtime.FileController.GetField("RpD_RpWId",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpD_RpWId", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Format
        /// </summary>
        public static Int64 RpD_RpFId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpD_RpFId",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpD_RpFId", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Auto Nr
        /// </summary>
        public static Int64 RpD_Id
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpD_Id",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpD_Id", value.ToString(),HydraThread.Id);
            }
        }

        public static String RpD_Definicja
        {
            get
            {
                // Returned exactly as the controller supplies it, with no length limit or encoding
                // step applied in this class.
                return Runtime.FileController.GetField("RpD_Definicja", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpD_Definicja", value, HydraThread.Id);
            }
        }
    }
}
