/*
 * Declares the ICourierDataEuropaczka interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataEuropaczka
    {
    }
}
