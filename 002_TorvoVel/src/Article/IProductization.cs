/*
 * Holds an article's external products. A product can be looked up or added by integration type
 * id, and when no marketplace is passed to AddProduct it defaults to null.
 */
using System.Collections.Generic;

namespace TorvoVel.Article
{
    public interface IProductization
    {
        IProduct GetProductByIntegrationTypeId(int integrationTypeId);
        void AddProduct(int integrationTypeId, string productId, string marketplace = null);
        List<IProduct> Products { get; set; }
    }
}
