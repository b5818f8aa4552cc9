/*
 * Declares the IShopService interface, which has no members yet.
 */
namespace TorvoVel.Shop
{
    public interface IShopService
    {
    }
}
