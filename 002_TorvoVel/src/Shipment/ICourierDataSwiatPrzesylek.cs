/*
 * Declares the ICourierDataSwiatPrzesylek interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataSwiatPrzesylek
    {
    }
}
