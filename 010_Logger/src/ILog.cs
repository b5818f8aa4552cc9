/*
 * Declares the logging contract of info, error and warning calls, each with an optional exception.
 */
using System;

namespace Logger
{
    public interface ILog : IDisposable
    {
        void Info(object message, Exception e = null);
        void Error(object message, Exception e = null);
        void Warn(object message, Exception e = null);
    }
}
