/*
 * Declares the ICourierDataOlza interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataOlza
    {
    }
}
