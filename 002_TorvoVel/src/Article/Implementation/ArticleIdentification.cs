/*
 * Plain holder for the fields that identify an article (EAN, code, id, name and variation data);
 * the empty constructor leaves every property null.
 */
using System.Collections.Generic;

namespace TorvoVel.Article.Implementation
{
    public class ArticleIdentification : IArticleIdentification
    {
        public ArticleIdentification()
        {
           
        }

        public string ArticleEan { get; set; }
        public string ArticleCode { get; set; }
        public long? ArticleId { get; set; }
        public string ArticleName { get; set; }
        public List<string> ArticleVariationFieldNameList { get; set; }
        public Dictionary<string, string> ArticleVariationList { get; set; }
    }
}
