/*
 * Exception type that only passes its message to the base Exception.
 */
using System;

namespace Hydra
{
    public class HydraException : Exception
    {
        public HydraException(string Message) : base(Message) {}
    }
}
