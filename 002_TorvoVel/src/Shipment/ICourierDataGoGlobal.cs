/*
 * Declares the ICourierDataGoGlobal interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataGoGlobal
    {
    }
}
