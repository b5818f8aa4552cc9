/*
 * Declares the ICourierDataUps interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataUps
    {
    }
}
