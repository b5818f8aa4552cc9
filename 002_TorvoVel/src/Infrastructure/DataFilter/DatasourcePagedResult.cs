/*
 * Declares a generic class over T that has no members yet.
 */
namespace TorvoVel.Infrastructure.DataFilter
{
    public class DatasourcePagedResult<T>
    {
    }
}
