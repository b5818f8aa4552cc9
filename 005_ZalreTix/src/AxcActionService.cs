/*
 * Relays log messages to any handlers attached to OnAction with a null sender, and does nothing
 * when no handler is attached.
 */
using System;

namespace ZalreTix
{
    public static class AxcActionService
    {
        public static EventHandler<ActionEventArgs> OnAction;

        public static void LogAction(string message)
        {
            OnAction?.Invoke(null, new ActionEventArgs(message));
        }
    }
}
