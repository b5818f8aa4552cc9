/*
 * Declares IErpService, an interface that has no members yet.
 */
namespace TorvoVel.ERP
{
    public interface IErpService
    {
    }
}
