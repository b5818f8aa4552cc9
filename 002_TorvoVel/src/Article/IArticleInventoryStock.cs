/*
 * One inventory report line for an article. It carries receiver and transaction references, an
 * inventory date, a buyer part number, a version release code, and four decimal quantities: on
 * hand, RMA, in transit and on order.
 */
using System;

namespace TorvoVel.Article
{
    public interface IArticleInventoryStock
    {
        string GroupReceiverId { get; set; }
        int ArticleGroupId { get; set; }
        string TransactionReferenceNumber { get; set; }
        DateTime InventoryDate { get; set; }
        string ArticleIdentifier { get; set; }
        string BuyerPartNumber { get; set; }
        decimal OnHandQuantity { get; set; }
        decimal RMAQuantity { get; set; }
        decimal InTransitQuantity { get; set; }
        decimal OnOrderQuantity { get; set; }
        string VersionReleaseCode { get; set; }
    }
}
