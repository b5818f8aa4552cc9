/*
 * One item of an article set: the set id, the component article by id, code and name, and its
 * decimal quantity and optional unit.
 */
namespace TorvoVel.Article
{
    public interface IArticleSetItem
    {
        int Id { get; set; }
        int? ForeignId { get; set; }
        int ArticleSetId { get; set; }
        int ArticleId { get; set; }
        decimal Quantity { get; set; }
        int? ArticleUnitId { get; set; }
        int? SourceId { get; set; }
        string ArticleCode { get; set; }
        string ArticleName { get; set; }
    }
}
