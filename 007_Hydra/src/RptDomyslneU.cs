/*
 * Mirrors RptDomyslne for fields prefixed RpYU_, exposing six static properties whose values live
 * in Runtime.FileController under the field name and HydraThread.Id. The class summary names
 * RpYU_ProcID, RpYU_KontekstID and RpYU_Rodzaj as the GID key. RpYU_Rodzaj is converted as Int16
 * and the other five as Int64, so the same text can be valid for one property and overflow
 * another.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa służy do wsparcia pisania kodu HYDRA. Tabela RptDomyslne, GID format: RpYUProcIDRpYUKontekstIDRpYURodzaj. 
    /// </summary>
    [ComVisible(false)]
    public class RptDomyslneU
    {
                
        /// <summary>
        /// Atrybut klasy. Proces
        /// </summary>
        public static Int64 RpYU_ProcID
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpYU_ProcID",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpYU_ProcID", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Wartośc klucza
        /// </summary>
        public static Int64 RpYU_KontekstID
        {
            get
            {
                // Each read re-fetches the text from the controller, so two successive reads of
                // RpYU_KontekstID make two GetField calls and two parses.
                return Int64.Parse(Runtime.FileController.GetField("RpYU_KontekstID",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpYU_KontekstID", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Rodzaj
        /// </summary>
        public static short RpYU_Rodzaj
        {
            get
            {
                // A stored "32768" parses as Int64 for the other fields but overflows Int16 here
                // and raises OverflowException.
                return Int16.Parse(Runtime.FileController.GetField("RpYU_Rodzaj",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpYU_Rodzaj", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Wzorzec wydruków
        /// </summary>
        public static Int64 RpYU_RpWId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpYU_RpWId",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpYU_RpWId", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Format
        /// </summary>
        public static Int64 RpYU_RpFId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpYU_RpFId",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpYU_RpFId", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Sposób działania wzorca domyślnego
        /// </summary>
        public static Int64 RpYU_TypDomyslnosci
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpYU_TypDomyslnosci",HydraThread.Id));
            }
            set
            {
                // Setters return nothing and do not read back what was stored, so any failure on
                // write can only come from SetField itself.
                Runtime.FileController.SetField("RpYU_TypDomyslnosci", value.ToString(),HydraThread.Id);
            }
        }
    }
}
