namespace Hydra
{
    using System.Runtime.InteropServices;
    using static Hydra.Runtime;

    /// <summary>
    /// Reprezentuje rekord tablicy ProdParametryKJ.
    /// </summary>
    [ComVisible(false)]
    public class ProdParametryKJ
    {
        /// <summary>
        /// Parametr (Operacji) - Unikalny identyfikator parametru w bazie - klucz.
        /// </summary>
        public static long PKJ_Id                  { get { return long.          Parse(FileController.GetField("PKJ_Id",                    HydraThread.Id)); }     set { FileController.SetField("PKJ_Id",                    value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Parametr (Operacji) - Kod parametru.
        /// </summary>
        public static string PKJ_Kod               { get { return                FileController.GetField("PKJ_Kod",               HydraThread.Id);                        } set { FileController.SetField("PKJ_Kod",               value,                                                                                           HydraThread.Id); } }
        /// <summary>
        /// Parametr (Operacji) - Nazwa parametru.
        /// </summary>
        public static string PKJ_Nazwa             { get { return                FileController.GetField("PKJ_Nazwa",             HydraThread.Id);                        } set { FileController.SetField("PKJ_Nazwa",             value,                                                                                           HydraThread.Id); } }
        /// <summary>
        /// Parametr (Operacji) - Pozycja.
        /// </summary>
        public static long PKJ_Lp                  { get { return long.          Parse(FileController.GetField("PKJ_Lp",                    HydraThread.Id)); }     set { FileController.SetField("PKJ_Lp",                    value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Parametr (Operacji) - Numer operatora, który wprowadził rekord.
        /// </summary>
        public static long PKJ_OpeW                { get { return long.          Parse(FileController.GetField("PKJ_OpeW",                  HydraThread.Id)); }     set { FileController.SetField("PKJ_OpeW",                  value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Parametr (Operacji) - Data i czas wprowadzenia rekordu. Timestamp (czas liczony w sekundach od 1970-01-01 00:00:00)
        /// </summary>
        public static long PKJ_DataW               { get { return long.          Parse(FileController.GetField("PKJ_DataW",                 HydraThread.Id)); }     set { FileController.SetField("PKJ_DataW",                 value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Parametr (Operacji) - Numer operatora, który zmodyfikował.
        /// </summary>
        public static long PKJ_OpeM                { get { return long.          Parse(FileController.GetField("PKJ_OpeM",                  HydraThread.Id)); }     set { FileController.SetField("PKJ_OpeM",                  value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Parametr (Operacji) - Data i czas modyfikacji rekordu. Timestamp (czas liczony w sekundach od 1970-01-01 00:00:00)
        /// </summary>
        public static long PKJ_DataM               { get { return long.          Parse(FileController.GetField("PKJ_DataM",                 HydraThread.Id)); }     set { FileController.SetField("PKJ_DataM",                 value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Parametr (Operacji) - Czy rekord jest usunięty (archiwalny).
        /// </summary>
        public static byte PKJ_Archiwalny          { get { return byte.          Parse(FileController.GetField("PKJ_Archiwalny",            HydraThread.Id)); }     set { FileController.SetField("PKJ_Archiwalny",            value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Parametr (Operacji) - Typ parametru (1-LCF,2-SCF,3-CS,4-CS PREC,5-FIF,6-LEC,7-LEF,8-FL,9-FS,10-SB,11-LOG,12-DAT,13-CZA,14-MEM,16-TAB)
        /// </summary>
        public static byte PKJ_Typ                 { get { return byte.          Parse(FileController.GetField("PKJ_Typ",                   HydraThread.Id)); }     set { FileController.SetField("PKJ_Typ",                   value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Unlike the numeric fields of this class, the format text passes through the per-thread
        /// field store without any parsing or conversion. The getter returns exactly what the store
        /// holds under "PKJ_Format" for HydraThread.Id, so no FormatException or OverflowException
        /// can arise here. Any check of the text is left to the code that consumes it. The setter
        /// forwards the value unchanged, so whatever string is assigned, including an empty one, is
        /// what the next read on the same thread id returns. For example, setting "0.00" stores
        /// "0.00" and reads back as "0.00". This differs from the decimal properties elsewhere,
        /// which rewrite the culture decimal separator to "." on write and back on read. No such
        /// separator rewriting is applied, so a culture-specific string is kept as given and read
        /// back in the same form on every machine. The key text must match the stored field name
        /// exactly. Reads are not cached, so each access reflects the latest value written for the
        /// current thread id.
        /// </summary>
        public static string PKJ_Format            { get { return                FileController.GetField("PKJ_Format",              HydraThread.Id);                        } set { FileController.SetField("PKJ_Format",              value,                                                                                           HydraThread.Id); } }
        /// <summary>
        /// Parametr (Operacji) - Czy pole powinno być ukryte.
        /// </summary>
        public static byte PKJ_Zamknieta           { get { return byte.          Parse(FileController.GetField("PKJ_Zamknieta",             HydraThread.Id)); }     set { FileController.SetField("PKJ_Zamknieta",             value.ToString(                                                                                  ), HydraThread.Id); } }
    }
}
