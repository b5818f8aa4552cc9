/*
 * Identifies an article by EAN, code, id or name, plus variation data. IArticlePrice,
 * IArticleStocks and IArticleTranslation all extend this interface.
 */
using System.Collections.Generic;

namespace TorvoVel.Article
{
    public interface IArticleIdentification
    {
        string ArticleEan { get; set; }
        string ArticleCode { get; set; }
        long? ArticleId { get; set; }
        string ArticleName { get; set; }
        List<string> ArticleVariationFieldNameList { get; set; }
        Dictionary<string, string> ArticleVariationList { get; set; }
    }
}
