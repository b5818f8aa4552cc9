/*
 * Looks up the number of the cdn.TraNag row that a cdn.MagNag row points to through MaN_ZrdNumer
 * and MaN_ZrdTyp, formatted by the database function CDN.NumerDokumentu. The with(nolock) hints
 * let it read rows that are not yet committed.
 */
using ZalreTix.Database;
using System.Data;

namespace ZalreTix.Document
{
    public static class AxcDocumentServiceBase
    {
        public static string GetSourceDocumentName(int documentId, int documentTypedId)
        {
            string sourceDocumentName = string.Empty;
            DataTable sourceDocumentDataTable = AxcDatabaseServiceBase.GetDataTable(string.Format(
@"SELECT TOP 1
 TrN_GIDNumer as 'DocumentId',
 TrN_GIDTyp as 'DocumentTypeId',
 CDN.NumerDokumentu(TraNag.TrN_GIDTyp, TraNag.TrN_SpiTyp, TraNag.TrN_TrNTyp, TraNag.TrN_TrNNumer, TraNag.TrN_TrNRok, TraNag.TrN_TrNSeria, TraNag.TrN_TrNMiesiac) as 'DocumentNumber'
 FROM cdn.MagNag with(nolock)
 JOIN cdn.TraNag with(nolock) on TrN_GIDNumer = MagNag.MaN_ZrdNumer AND  TrN_GIDTyp = MagNag.MaN_ZrdTyp
 WHERE MaN_GIDNumer = {0} AND MaN_GIDTyp = {1}", documentId, documentTypedId));

            // With no matching row the result is an empty string; a NULL number from the function
            // comes back as null through Field<string>.
            if (sourceDocumentDataTable != null && sourceDocumentDataTable.Rows.Count > 0)
                sourceDocumentName = sourceDocumentDataTable.Rows[0].Field<string>("DocumentNumber");

            return sourceDocumentName;
        }
    }
}
