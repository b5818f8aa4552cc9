/*
 * Asks for a decimal resupply quantity of an article at a location.
 */
namespace TorvoVel.Article.Implementation
{
    public class ArticleResupply : IArticleResupply
    {
        public int? ArticleId { get; set; }
        public int? LocalizationId { get; set; }
        public decimal ResupplyQuantity { get; set; }
    }
}
