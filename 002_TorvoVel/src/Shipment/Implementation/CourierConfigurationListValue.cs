/*
 * Declares the CourierConfigurationListValue class, which has no members yet.
 */
namespace TorvoVel.Shipment.Implementation
{
    public class CourierConfigurationListValue
    {
    }
}
