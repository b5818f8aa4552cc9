/*
 * Declares the ICourierDataFedexInternational interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataFedexInternational
    {
    }
}
