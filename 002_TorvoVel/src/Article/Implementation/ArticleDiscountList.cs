/*
 * Lists per-customer prices for one article code: the list holds the code and its items, and each
 * item repeats the code with a customer's code, name, email and price.
 */
using System.Collections.Generic;

namespace TorvoVel.Article.Implementation
{
    public class ArticleDiscountList : IArticleDiscountList
    {
        public string ArticleCode { get; set; }
        public List<IArticleDiscountItem> Items { get; set; }
    }

    public class ArticleDiscountItem : IArticleDiscountItem
    {
        public string ArticleCode { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string CustomerEmail { get; set; }
        public decimal Price { get; set; }
    }
}
