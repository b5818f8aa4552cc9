/*
 * Runs one maintenance or lookup command of the ZalreTix services against the database whose
 * connection string is the first argument. Run first hands that string to the ZalreTix and
 * Welbelio workflow services and subscribes to AxcActionService.OnAction, so actions reported
 * through it are echoed to the console. The second argument then picks the command. The cleanup
 * commands print the session ids left afterwards, and fix and prevent-deletion read back a table
 * value to show their effect. Commands that break out of the switch are then logged as "<command>
 * done", while time and unknown commands return before that.
 */
using System;
using System.Globalization;
using WelbelioWorkflow;
using ZalreTix;
using ZalreTix.Database;
using ZalreTix.Document;
using ZalreTix.Fixes;
using ZalreTix.Services;
using ZalreTix.Services.Rabbit;

namespace Examples
{
    static class ZalreTixExample
    {
        /// <summary>
        /// zalretix &lt;connection string&gt; &lt;command&gt; …, commands:
        /// cleanup-abandoned &lt;from&gt; &lt;to&gt; | cleanup-archival &lt;days ago&gt; | source-document &lt;id&gt; &lt;type&gt; |
        /// fix &lt;api version&gt; | prevent-deletion &lt;object id&gt; &lt;object type&gt; &lt;session id&gt; |
        /// login &lt;hasp&gt; &lt;company&gt; &lt;program&gt; &lt;message&gt; | time &lt;date&gt;
        /// </summary>
        public static int Run(string[] args)
        {
            // Both connection strings are set before the switch, so every command, including time,
            // which reads no table here, runs against the same database.
            AxcServiceBase.ConnectionString = args[0];
            WelbelioWorkFlowDatabaseService.ConnectionString = args[0];
            AxcActionService.OnAction += (sender, e) => Console.WriteLine("action: {0}", e);

            switch (args[1])
            {
                case "cleanup-abandoned":
                    // Both bounds go through Date, so they are read with the invariant culture
                    // whatever the machine's locale.
                    SessionCleanupService.CleanAbandonedSessions(new SessionsStartRange { From = Date(args[2]), To = Date(args[3]) });
                    PrintSessions();
                    break;
                case "cleanup-archival":
                    SessionCleanupService.CleanArchivalSessions(int.Parse(args[2]));
                    PrintSessions();
                    break;
                case "source-document":
                    Console.WriteLine("source document: '{0}'", AxcDocumentServiceBase.GetSourceDocumentName(int.Parse(args[2]), int.Parse(args[3])));
                    break;
                case "fix":
                    new AxcFixServiceBase(int.Parse(args[2])).FixAfterXlLogin();
                    // The read-back prints the first column of the first row of the configuration
                    // entry with number -143.
                    Console.WriteLine("Kon_Wartosc of -143: {0}", AxcDatabaseServiceBase.GetDataTable("SELECT Kon_Wartosc FROM cdn.Konfig WHERE Kon_Numer = -143").Rows[0][0]);
                    break;
                case "prevent-deletion":
                    AxcFixServiceBase.PreventObjectDeletion(int.Parse(args[2]), int.Parse(args[3]), int.Parse(args[4]));
                    Console.WriteLine("rows left in CDN.ObiektyObce: {0}", AxcDatabaseServiceBase.GetDataTable("SELECT COUNT(*) FROM CDN.ObiektyObce").Rows[0][0]);
                    break;
                case "login":
                    // The version sent is that of the assembly holding RabbitService.
                    RabbitService.SetAssemblyVersion(typeof(RabbitService).Assembly.GetName().Version.ToString());
                    RabbitService.SetRoutingKey(args[2], args[3], args[4]);
                    RabbitService.SendLoginInfo(1, args[5], null, null, null);
                    // The printed key is read from the workflow's RabbitMQ configuration after
                    // SetRoutingKey has run with the hasp, company and program arguments.
                    Console.WriteLine("login notice sent with routing key {0}", WelbelioWorkflow.RabbitMQ.RabbitMqConfiguration.RoutingKey);
                    break;
                case "time":
                    // The same date argument is parsed twice and given to both converters.
                    Console.WriteLine("Clarion day {0}, seconds since 1990 {1}", TimeConverterService.ConvertToClarion(Date(args[2])), TimeConverterService.ConvertToLong(Date(args[2])));
                    // Returning here skips LogAction, so time is never logged.
                    return 0;
                default:
                    // An unknown command returns 1, also without logging.
                    Console.WriteLine("unknown command: {0}", args[1]);
                    return 1;
            }

            // Only commands that reach break get here, after their output has been printed.
            AxcActionService.LogAction(args[1] + " done");
            return 0;
        }

        /// <summary>
        /// The invariant culture keeps the accepted format, such as the order of month and day, the
        /// same on every machine.
        /// </summary>
        private static DateTime Date(string text)
        {
            return DateTime.Parse(text, CultureInfo.InvariantCulture);
        }

        private static void PrintSessions()
        {
            var ids = AxcDatabaseServiceBase.GetIntList("SELECT SES_SesjaID FROM CDN.Sesje ORDER BY SES_SesjaID");
            // A null list prints as none, and ids 3, 7 and 12 print as 3,7,12.
            Console.WriteLine("sessions left: {0}", ids == null ? "none" : string.Join(",", ids));
        }
    }
}
