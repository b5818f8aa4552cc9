/*
 * Holds one inventory report line for an article: its identifiers, the report date and reference
 * number, and decimal quantities on hand, RMA, in transit and on order.
 */
using System;
using TorvoVel.Enums;

namespace TorvoVel.Article.Implementation
{
    public class ArticleInventoryStock : IArticleInventoryStock
    {
        public string GroupReceiverId { get; set; }
        public int ArticleGroupId { get; set; }
        public string TransactionReferenceNumber { get; set; }
        public DateTime InventoryDate { get; set; }
        public string ArticleIdentifier { get; set; }
        public string BuyerPartNumber { get; set; }
        public decimal OnHandQuantity { get; set; }
        public decimal RMAQuantity { get; set; }
        public decimal InTransitQuantity { get; set; }
        public decimal OnOrderQuantity { get; set; }
        public string VersionReleaseCode { get; set; }
    }
}
