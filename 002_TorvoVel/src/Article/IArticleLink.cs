/*
 * Links an article id to an external article id and an external variant id within one article
 * storage, given both as an object and as an id.
 */
namespace TorvoVel.Article
{
    public interface IArticleLink
    {
        int Id { get; set; }
        int ArticleId { get; set; }
        string ExternalArticleId { get; set; }
        string ExternalVariantId { get; set; }
        IArticleStorage ArticleStorage { get; set; }
        int ArticleStorageId { get; set; }
    }
}
