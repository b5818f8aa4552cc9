/*
 * Pairs an article and a location with a decimal resupply quantity.
 */
namespace TorvoVel.Article
{
    public interface IArticleResupply
    {
        int? ArticleId { get; set; }
        int? LocalizationId { get; set; }
        decimal ResupplyQuantity { get; set; }
    }
}
