/*
 * A memberless interface with no properties or methods.
 */
namespace TorvoVel.AppView
{
    public interface IAppView
    {
    }
}
