/*
 * Reports the outcome of a resupply as a status code, plus an optional document id, type and
 * number.
 */
namespace TorvoVel.Article.Implementation
{
    public class ArticleNormResupplyResult : IArticleNormResupplyResult
    {
        public int? Status { get; set; }
        public int? DocumentStorageId { get; set; } = null;
        public Enums.DocumentStorageTypes? DocumentStorageType { get; set; }
        public string DocumentNumber { get; set; }
    }
}
