/*
 * A named decimal price in a currency, tied to an identified article.
 */
namespace TorvoVel.Article
{
    public interface IArticlePrice : IArticleIdentification
    {
        string CurrencyCode { get; set; }
        string PriceName { get; set; }
        decimal Value { get; set; }
    }
}
