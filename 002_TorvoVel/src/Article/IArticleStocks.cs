/*
 * Joins an article identity, the full article object, and that article's list of stock records.
 */
using TorvoVel.Stocks;
using System.Collections.Generic;

namespace TorvoVel.Article
{
    public interface IArticleStocks : IArticleIdentification
    {
        List<IStock> StockList { get; set; }
        IArticle Article { get; set; }
    }
}
