/*
 * Serializable container that pairs an article's identification fields with its list of stock
 * entries, storing only what callers assign.
 */
using TorvoVel.Main.Implementation;
using TorvoVel.Stocks;
using System;
using System.Collections.Generic;

namespace TorvoVel.Article.Implementation
{
    [Serializable]
    public class ArticleStocks : WelbelioBusinessObject , IArticleStocks
    {
        #region IArticleStocks

        public string ArticleEan { get; set; }
        public string ArticleCode { get; set; }
        public long? ArticleId { get; set; }
        public string ArticleName { get; set; }
        public List<IStock> StockList { get; set; }



        #endregion
        #region IArticleIdentification
        public List<string> ArticleVariationFieldNameList { get; set; }

        /// <summary>
        /// Holds a whole article object besides the separate id, code, name and EAN fields; nothing
        /// here keeps the two in step.
        /// </summary>
        public IArticle Article { get; set; }
        public Dictionary<string, string> ArticleVariationList { get; set; }
        #endregion
    }
}
