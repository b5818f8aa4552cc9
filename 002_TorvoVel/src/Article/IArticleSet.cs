/*
 * An article set that belongs to one article. It has a default flag, a decimal produce quantity in
 * an optional unit, an optional source id, and the items that make it up.
 */
using System.Collections.Generic;

namespace TorvoVel.Article
{
    public interface IArticleSet
    {
        int Id { get; set; }
        int ArticleId { get; set; }
        string Code { get; set; }
        int? ForeignId { get; set; }
        string Name { get; set; }
        bool IsDefault { get; set; }
        decimal ProduceQuantity { get; set; }
        int? ArticleUnitId { get; set; }
        int? SourceId { get; set; }
        IList<IArticleSetItem> ArticleSetItems { get; set; }
    }
}
