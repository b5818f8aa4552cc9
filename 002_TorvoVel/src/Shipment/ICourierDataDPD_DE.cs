/*
 * Declares the ICourierDataDPD_DE interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataDPD_DE
    {
    }
}
