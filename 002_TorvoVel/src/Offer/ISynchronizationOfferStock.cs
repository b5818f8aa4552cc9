/*
 * A decimal stock quantity held in one warehouse, identified by warehouse id.
 */
namespace TorvoVel.Offer
{
    public interface ISynchronizationOfferStock
    {
        int WarehouseId { get; set; }
        decimal Quantity { get; set; }
    }
}
