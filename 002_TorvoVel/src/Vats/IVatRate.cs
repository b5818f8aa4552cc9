/*
 * Declares the IVatRate interface, which has no members yet.
 */
namespace TorvoVel.Vats
{
    public interface IVatRate
    {
    }
}
