/*
 * Sends the command line to one example, chosen by its first word, and passes on the example's
 * exit code.
 */
using System;
using System.Linq;

namespace Examples
{
    /// <summary>
    /// One short example per library part, chosen by the first argument.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            // The remaining arguments, without the command word, go to the chosen example.
            var rest = args.Skip(1).ToArray();
            // With no arguments the switch sees an empty string, so it prints the usage line and
            // returns 1, as it does for any unknown word.
            switch (args.Length > 0 ? args[0] : "")
            {
                case "synemex": return SyneMexExample.Run(rest);
                case "lorlaro": return LorlaRoExample.Run(rest);
                case "misafen": return MisaFenExample.Run(rest);
                case "logger": return LoggerExample.Run(rest);
                case "torvovel": return TorvoVelExample.Run(rest);
                case "zalretix": return ZalreTixExample.Run(rest);
                case "rennetix": return RenneTixExample.Run(rest);
                case "hydra-host": return HydraExample.Run(rest);
                case "xcbl": return XcblExample.Run(rest);
                case "quavefen-server": return QuaveFenExample.RunServer(rest);
                case "quavefen-client": return QuaveFenExample.RunClient(rest);
                case "logger-wcf": return LoggerExample.RunWcf(rest);
                case "sollevik": return SolleVikExample.Run(rest);
                default:
                    Console.WriteLine("usage: Examples.exe synemex|lorlaro|misafen|logger|logger-wcf|torvovel|zalretix|rennetix|hydra-host|xcbl|quavefen-server|quavefen-client|sollevik <arguments>");
                    return 1;
            }
        }
    }
}
