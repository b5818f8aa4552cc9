/*
 * Declares the ICourierDataKex interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataKex
    {
    }
}
