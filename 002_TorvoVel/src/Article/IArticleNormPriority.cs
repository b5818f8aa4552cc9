/*
 * Adds a byte priority, a nullable row id and a nullable location quantity to a norm.
 */
namespace TorvoVel.Article
{
    public interface IArticleNormPriority : IArticleNorm
    {
        byte Priority { get; set; }
        int? RowId { get; set; }
        decimal? LocationQuantity { get; set; }
    }
}
