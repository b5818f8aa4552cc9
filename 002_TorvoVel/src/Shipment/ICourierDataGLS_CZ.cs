/*
 * Declares the ICourierDataGLS_CZ interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataGLS_CZ
    {
    }
}
