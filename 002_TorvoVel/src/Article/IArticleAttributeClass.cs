/*
 * Links an attribute class to a category by internal id and foreign id, both nullable.
 */
namespace TorvoVel.Article
{
    public interface IArticleAttributeClass
    {
        long? ArticleCategoryId { get; set; }
        long? ForeignArticleCategoryId { get; set; }
    }
}
