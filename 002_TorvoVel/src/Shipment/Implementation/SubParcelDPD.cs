/*
 * Declares the SubParcelDPD class, which has no members yet.
 */
namespace TorvoVel.Shipment.Implementation
{
    public class SubParcelDPD
    {
    }
}
