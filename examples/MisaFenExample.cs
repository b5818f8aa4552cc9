/*
 * Calls each MisaFenExtensions writer once, in order: the raw arguments, a message with the
 * argument count, and an exception that has an inner exception.
 */
using System;
using MisaFen;

namespace Examples
{
    static class MisaFenExample
    {
        /// <summary>misafen &lt;args…&gt;: writes the arguments, a message and an exception.</summary>
        public static int Run(string[] args)
        {
            MisaFenExtensions.WriteArgs(args);
            MisaFenExtensions.WriteMessage("Arguments written: " + args.Length, "Example");
            MisaFenExtensions.WriteException(new InvalidOperationException("Example failure", new Exception("Inner cause")), "Example", false);
            return 0;
        }
    }
}
