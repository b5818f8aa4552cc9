/*
 * Groups discount items under a single article code.
 */
using System.Collections.Generic;

namespace TorvoVel.Article
{
    public interface IArticleDiscountList
    {
        string ArticleCode { get; set; }
        List<IArticleDiscountItem> Items { get; set; }
    }
}
