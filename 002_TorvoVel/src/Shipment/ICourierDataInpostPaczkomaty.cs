/*
 * Declares the ICourierDataInpostPaczkomaty interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataInpostPaczkomaty
    {
    }
}
