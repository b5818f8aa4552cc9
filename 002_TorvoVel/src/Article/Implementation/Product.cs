/*
 * Identifies a product by integration type, product id and marketplace name.
 */
using TorvoVel.Main.Implementation;

namespace TorvoVel.Article.Implementation
{
    public class Product : IProduct
    {
        public int IntegrationTypeId { get; set; }
        public string ProductId { get; set; }
        public string Marketplace { get; set; }
    }
}
