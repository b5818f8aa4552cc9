/*
 * Declares the ICourierDataWysylamZAllegro interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataWysylamZAllegro
    {
    }
}
