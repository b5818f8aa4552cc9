/*
 * The warehouse contract: a nullable id, a code and a source name.
 */
namespace TorvoVel.Stocks.Warehouse
{
    public interface IWarehouse
    {
        int? Id { get; set; }
        string Code { get; set; }
        string SourceName { get; set; }
    }
}
