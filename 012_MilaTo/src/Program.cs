/*
 * Configures logging, then chooses list, update, autoupdate or create from the first argument and
 * passes the second to InstanceUpdateService or Instance. The exit code is 0 after any of these
 * commands and 1 whenever usage is shown.
 */
using MilaTo.ServiceBase;
using log4net.Config;
using System;
using System.IO;

namespace MilaTo
{
    /// <summary>
    /// Console start: runs the job named by the first argument on the folder named by the second.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Reads log4net.config from the executable's folder rather than the current directory.
            XmlConfigurator.Configure(new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log4net.config")));

            // Both a command and a folder are needed. Any further arguments are ignored, so three
            // arguments behave like the first two.
            if (args.Length < 2)
                return Usage();

            // Matching is case-sensitive, so "List" falls through to the usage branch.
            switch (args[0])
            {
                case "list":
                    // Prints one line per instance, with path, name and version separated by tabs.
                    foreach (var instance in new InstanceUpdateService(args[1]).FindInstances())
                        Console.WriteLine($"{instance.path}\t{instance.InstanceName}\t{instance.Version}");
                    return 0;
                case "update":
                    new InstanceUpdateService(args[1]).UpdateAllInstances();
                    return 0;
                case "autoupdate":
                    new InstanceUpdateService(args[1]).UpdateAllAutoupdatingInstances();
                    return 0;
                case "create":
                    new Instance(args[1]).Create();
                    return 0;
                default:
                    return Usage();
            }
        }

        private static int Usage()
        {
            Console.WriteLine("Usage: MilaTo.exe list|update|autoupdate <instances folder>");
            Console.WriteLine("       MilaTo.exe create <new instance folder>");
            return 1;
        }
    }
}
