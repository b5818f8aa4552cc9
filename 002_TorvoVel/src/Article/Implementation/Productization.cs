/*
 * Holds products tagged by integration type id, which callers add with AddProduct and find with
 * GetProductByIntegrationTypeId.
 */
using System.Collections.Generic;
using System.Linq;

namespace TorvoVel.Article.Implementation
{
    public class Productization : IProductization
    {
        public IProduct GetProductByIntegrationTypeId(int integrationTypeId)
        {
            // The first match wins and no match yields null. AddProduct never checks for an
            // existing entry, so a repeated type id is never returned.
            return Products.FirstOrDefault(product => product.IntegrationTypeId == integrationTypeId);
        }

        public void AddProduct(int integrationTypeId, string productId, string marketplace = null)
        {
            Products.Add(new Product() { IntegrationTypeId = integrationTypeId, ProductId = productId, Marketplace = marketplace});
        }

        public List<IProduct> Products { get; set; } = new List<IProduct>();
    }
}
