/*
 * Adds a priority, a row id and an optional location quantity to a stock norm.
 */
namespace TorvoVel.Article.Implementation
{
    public class ArticleNormPriority : ArticleNorm, IArticleNormPriority
    {
        public byte Priority { get; set; }
        public int? RowId { get; set; }
        public decimal? LocationQuantity { get; set; }
    }
}
