/*
 * Runs two Logger demos. Run writes one message at each of three levels through a disposable
 * Logger. RunWcf hosts ExampleService over HTTP on a free loopback port and calls it through a
 * client channel, once successfully and once with a failing call.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Logger.WCFRequestListner.Attributes;
using WcfHost;

namespace Examples
{
    static class LoggerExample
    {
        /// <summary>logger &lt;message&gt;: logs the message once per level (console, log4net, broker).</summary>
        public static int Run(string[] args)
        {
            // All arguments joined by spaces form the message: a b gives "a b".
            string message = args.Length > 0 ? string.Join(" ", args) : "Example message";
            // Disposing the logger at the end of the block ends its use before the program
            // returns.
            using (var logger = new Logger.Logger("LoggerExample"))
            {
                logger.Info(message);
                logger.Warn(message);
                logger.Error(message, new InvalidOperationException("Example failure"));
            }
            return 0;
        }

        /// <summary>
        /// logger-wcf: hosts ExampleService on 127.0.0.1 with both listeners, calls one operation
        /// that succeeds and one that throws through a client channel, and stops.
        /// </summary>
        public static int RunWcf(string[] args)
        {
            // Port 0 lets the system choose a free port; the listener is stopped at once so the
            // service host can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var address = new Uri("http://127.0.0.1:" + port + "/ExampleService");

            // Mono's ServiceHost with the attribute behaviors and parameter inspectors it lacks (stubs/WcfHost).
            var host = new InspectingServiceHost(typeof(ExampleService), address);
            // The empty relative address places the endpoint at the base address, which the client
            // factory uses as well.
            host.AddServiceEndpoint(typeof(IExampleService), new BasicHttpBinding(), "");
            host.Open();
            var factory = new ChannelFactory<IExampleService>(new BasicHttpBinding(), new EndpointAddress(address));
            try
            {
                IExampleService client = factory.CreateChannel();
                Console.WriteLine("Add(2, 3) = " + client.Add(2, 3));
                try
                {
                    // The service throws a plain InvalidOperationException, which WCF delivers to
                    // the client as a FaultException.
                    client.Fail("Example");
                }
                catch (FaultException e)
                {
                    Console.WriteLine("Fail(\"Example\") faulted: " + e.Message);
                }
            }
            finally
            {
                // Abort closes the client factory without waiting; the host is then closed even
                // when a call threw.
                factory.Abort();
                host.Close();
            }
            return 0;
        }

        [ServiceContract]
        public interface IExampleService
        {
            [OperationContract]
            int Add(int a, int b);

            [OperationContract]
            void Fail(string reason);
        }

        [RequestListner(ModuleName = "LoggerExample")]
        [ExceptionListner]
        public class ExampleService : IExampleService
        {
            public int Add(int a, int b)
            {
                return a + b;
            }

            public void Fail(string reason)
            {
                throw new InvalidOperationException("Operation failed: " + reason);
            }
        }
    }
}
