/*
 * Declares the PackageStates enum, which has no named members yet.
 */
namespace TorvoVel.Shipment
{
    public enum PackageStates
    {
    }
}
