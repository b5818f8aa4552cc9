/*
 * An order line with the article code, id, EAN and name, plus a decimal quantity and a unit text;
 * ArticleId here is a nullable long.
 */
namespace TorvoVel.Document.Order
{
    public interface IDocumentOrderItem
    {
        string ArticleCode { get; set; }
        long? ArticleId { get; set; }
        string ArticleEan { get; set; }
        string ArticleName { get; set; }
        decimal Quantity { get; set; }
        string Unit { get; set; }
    }
}
