/*
 * Declares the ICourierDataMeest interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataMeest
    {
    }
}
