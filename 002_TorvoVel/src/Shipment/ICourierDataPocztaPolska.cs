/*
 * Declares the ICourierDataPocztaPolska interface, which has no members yet.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierDataPocztaPolska
    {
    }
}
