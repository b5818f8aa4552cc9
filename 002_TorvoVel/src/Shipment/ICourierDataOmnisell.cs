/*
 * Declares the ICourierDataOmnisell interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataOmnisell
    {
    }
}
