/*
 * Declares the CourierConfiguration class, which has no members yet.
 */
namespace TorvoVel.Shipment.Implementation
{
    public class CourierConfiguration
    {
    }
}
