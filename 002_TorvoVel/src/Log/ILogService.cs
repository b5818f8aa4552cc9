/*
 * Stores one log entry.
 */
using TorvoVel.Infrastructure.DataFilter;
using TorvoVel.Log;


namespace TorvoVel.Log
{
    public interface ILogService
    {
        void Save(ILog log);
    }
}
