/*
 * Declares how to resolve an implementation for a requested service type T.
 */
namespace MilaTo.Interfaces
{
    internal interface IServiceLocator
    {
        T GetService<T>();
    }
}
