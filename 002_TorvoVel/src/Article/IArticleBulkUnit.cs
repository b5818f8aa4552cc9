/*
 * A bulk unit of one article, with its own code, name and EAN and a decimal QuantityBaseUnit.
 */
namespace TorvoVel.Article
{
    public interface IArticleBulkUnit
    {
        int Id { get; set; }
        string Code { get; set; }
        string Name { get; set; }
        string EAN { get; set; }
        decimal QuantityBaseUnit { get; set; }
        int ArticleId { get; set; }
    }
}
