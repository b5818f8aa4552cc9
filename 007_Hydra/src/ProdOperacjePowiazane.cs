namespace Hydra
{
    using System.Runtime.InteropServices;
    using static Hydra.Runtime;

    /// <summary>
    /// Reprezentuje rekord tablicy ProdOperacjePowiazane.
    /// </summary>
    [ComVisible(false)]
    public class ProdOperacjePowiazane
    {
        /// <summary>
        /// Operacje Powiązane - Unikalny identyfikator relacji - klucz główny.
        /// </summary>
        public static long POP_Id                  { get { return long.          Parse(FileController.GetField("POP_Id",                     HydraThread.Id)); }     set { FileController.SetField("POP_Id",                     value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Operacje Powiązane - Unikalny identyfikator operacji w bazie Hydry (ProdProcesDlaOrganizacji.PCJ_Id).
        /// </summary>
        public static long POP_PczId               { get { return long.          Parse(FileController.GetField("POP_PczId",                  HydraThread.Id)); }     set { FileController.SetField("POP_PczId",                  value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Operacje Powiązane - Unikalny identyfikator operacji w bazie Hydry kończącej się przed operacją „POP_PczId” (ProdProcesDlaOrganizacji.PCJ_Id).
        /// </summary>
        public static long POP_PrzedPczId          { get { return long.          Parse(FileController.GetField("POP_PrzedPczId",             HydraThread.Id)); }     set { FileController.SetField("POP_PrzedPczId",             value.ToString(                                                                                  ), HydraThread.Id); } }
    }
}
