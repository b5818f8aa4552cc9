/*
 * A resupply outcome: a nullable status code plus a document's id, type and number.
 */
namespace TorvoVel.Article
{
    public interface IArticleNormResupplyResult
    {
        int? Status { get; set; }
        int? DocumentStorageId { get; set; }
        Enums.DocumentStorageTypes? DocumentStorageType { get; set; }
        string DocumentNumber { get; set; }
    }
}
