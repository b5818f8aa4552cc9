// Stand-in of SQL Server: a small TDS 7.4 endpoint on 127.0.0.1 for System.Data.SqlClient that hands
// every statement to PostgreSQL (through Npgsql), in the database named by the login's Initial Catalog.
// Port: first argument, else env SQLSERVER_STANDIN_PORT, else 14330.
// PostgreSQL: env SQLSERVER_STANDIN_PG, else Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            int port;
            string portText = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PORT");
            if (!int.TryParse(portText, out port)) port = 14330;
            string pg = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PG");
            if (string.IsNullOrEmpty(pg)) pg = "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres";

            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                var thread = new Thread(() => new TdsSession(client, pg).Run());
                thread.IsBackground = true;
                thread.Start();
            }
        }
    }
}
