/*
 * Declares the CouriersDeliveryType class, which has no members yet.
 */
namespace TorvoVel.Shipment.Implementation
{
    public class CouriersDeliveryType
    {
    }
}
