/*
 * Mirrors RptDomyslne for fields prefixed RpY2_: six static properties over
 * Runtime.FileController, keyed by field name and HydraThread.Id. The class summary names
 * RpY2_ProcID, RpY2_KontekstID and RpY2_Rodzaj as the GID key. RpY2_Rodzaj is short and the rest
 * are Int64, all parsed on read and formatted on write under the current culture.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa służy do wsparcia pisania kodu HYDRA. Tabela RptDomyslne, GID format: RpY2ProcIDRpY2KontekstIDRpY2Rodzaj. 
    /// </summary>
    [ComVisible(false)]
    public class RptDomyslne2
    {
                
        /// <summary>
        /// Atrybut klasy. Proces
        /// </summary>
        public static Int64 RpY2_ProcID
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpY2_ProcID",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpY2_ProcID", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Wartośc klucza
        /// </summary>
        public static Int64 RpY2_KontekstID
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpY2_KontekstID",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpY2_KontekstID", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Rodzaj
        /// </summary>
        public static short RpY2_Rodzaj
        {
            get
            {
                // When the stored text cannot be parsed, the exception propagates straight to the
                // caller; the getter has no catch and no fallback value.
                return Int16.Parse(Runtime.FileController.GetField("RpY2_Rodzaj",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpY2_Rodzaj", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Wzorzec wydruków
        /// </summary>
        public static Int64 RpY2_RpWId
        {
            get
            {
                // RpY2_RpWId and RpY2_RpFId share the Int64 type and conversion of the other
                // fields; only their literal names tell them apart.
                return Int64.Parse(Runtime.FileController.GetField("RpY2_RpWId",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpY2_RpWId", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Format
        /// </summary>
        public static Int64 RpY2_RpFId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpY2_RpFId",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpY2_RpFId", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Sposób działania wzorca domyślnego
        /// </summary>
        public static Int64 RpY2_TypDomyslnosci
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpY2_TypDomyslnosci",HydraThread.Id));
            }
            set
            {
                // ToString on a negative Int64 uses the current culture's negative sign, the same
                // culture Int64.Parse reads with, so -1 is written in a form the getter accepts.
                Runtime.FileController.SetField("RpY2_TypDomyslnosci", value.ToString(),HydraThread.Id);
            }
        }
    }
}
