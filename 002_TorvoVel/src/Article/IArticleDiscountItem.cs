/*
 * One customer price for an article, keyed by article code and by customer code, name and email.
 */
namespace TorvoVel.Article
{
    public interface IArticleDiscountItem
    {
        string ArticleCode { get; set; }
        string CustomerCode { get; set; }
        string CustomerName { get; set; }
        string CustomerEmail { get; set; }
        decimal Price { get; set; }
    }
}
