/*
 * Declares the ICourierDataFedex interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataFedex
    {
    }
}
