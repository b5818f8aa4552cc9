/*
 * An external product id for one integration type and marketplace.
 */
namespace TorvoVel.Article
{
    public interface IProduct
    {
        int IntegrationTypeId { get; set; }
        string ProductId { get; set; }
        string Marketplace { get; set; }
    }
}
