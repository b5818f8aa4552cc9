/*
 * Reports a product's actual price value on one platform, with account, product id and id type
 * held as strings.
 */
namespace TorvoVel.Prices
{
    public interface IPriceChangedEvent
    {
        string Account { get; set; }
        decimal ActualPriceValue { get; set; }
        string PlatformId { get; set; }
        string ProductId { get; set; }
        string ProductIdType { get; set; }
    }
}
