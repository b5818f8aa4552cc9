/*
 * One article in an offer set, with an int quantity and a main flag.
 */
namespace TorvoVel.Article
{
    public interface IOfferSetItem
    {
        IArticle Article { get; set; }
        int Quantity { get; set; }
        bool IsMain { get; set; }
    }
}
