/*
 * Puts an article into an offer set with a quantity and a main-item flag.
 */
namespace TorvoVel.Article.Implementation
{
    public class OfferSetItem : IOfferSetItem
    {
        public IArticle Article { get; set; }

        public int Quantity { get; set; }
        public bool IsMain { get; set; }
    }
}
