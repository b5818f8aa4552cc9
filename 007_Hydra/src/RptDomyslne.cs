/*
 * Exposes the six fields of an RptDomyslne record as static properties over
 * Runtime.FileController, keyed by field name and HydraThread.Id. The class summary lists
 * RpY_ProcID, RpY_KontekstID and RpY_Rodzaj as the GID key. Five properties are Int64 and
 * RpY_Rodzaj is short; each is parsed from text on read and formatted with ToString on write.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa służy do wsparcia pisania kodu HYDRA. Tabela RptDomyslne, GID format: RpYProcIDRpYKontekstIDRpYRodzaj. 
    /// </summary>
    [ComVisible(false)]
    public class RptDomyslne
    {
                
        /// <summary>
        /// Atrybut klasy. Proces
        /// </summary>
        public static Int64 RpY_ProcID
        {
            get
            {
                // Int64.Parse's default style allows leading and trailing whitespace, so stored
                // text " 12 " reads as 12.
                return Int64.Parse(Runtime.FileController.GetField("RpY_ProcID",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpY_ProcID", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Wartośc klucza
        /// </summary>
        public static Int64 RpY_KontekstID
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpY_KontekstID",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpY_KontekstID", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Rodzaj
        /// </summary>
        public static short RpY_Rodzaj
        {
            get
            {
                // Int16.Parse limits RpY_Rodzaj to -32768..32767. Stored text beyond that, such as
                // "70000", raises OverflowException even though the neighbouring Int64 fields
                // would accept it.
                return Int16.Parse(Runtime.FileController.GetField("RpY_Rodzaj",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpY_Rodzaj", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Wzorzec wydruków
        /// </summary>
        public static Int64 RpY_RpWId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpY_RpWId",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpY_RpWId", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Format
        /// </summary>
        public static Int64 RpY_RpFId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("RpY_RpFId",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpY_RpFId", value.ToString(),HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Sposób działania wzorca domyślnego
        /// </summary>
        public static Int64 RpY_TypDomyslnosci
        {
            get
            {
                // RpY_TypDomyslnosci is handled as a raw Int64; nothing here checks or maps its
                // values, so any meaning they carry is left to callers.
                return Int64.Parse(Runtime.FileController.GetField("RpY_TypDomyslnosci",HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpY_TypDomyslnosci", value.ToString(),HydraThread.Id);
            }
        }
    }
}
