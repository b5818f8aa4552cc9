/*
 * Creates or opens a named system mutex that the world SID may wait on and release, so processes
 * under different accounts can share one lock. The caller gets it unowned and must acquire it with
 * WaitOne. If the name already exists, the existing mutex is opened and the security given here is
 * not applied.
 */
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;

namespace SolleVik
{
    public static class AxcMutexService
    {
        public static System.Threading.Mutex CreateMutex(string name)
        {
            bool mutexWasCreated;
            var mutexsec = new MutexSecurity();
            var rule = new MutexAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), MutexRights.Modify | MutexRights.Synchronize, AccessControlType.Allow);
            mutexsec.AddAccessRule(rule);

            return new System.Threading.Mutex(false, name, out mutexWasCreated, mutexsec);
        }
    }
}
