/*
 * Integration tests for a logger that writes each message to the console, to log4net and as a JSON
 * record published to a RabbitMQ topic exchange, and for WCF listener attributes that record
 * service calls the same way. Each test instance swaps the static RabbitMqConfiguration.RoutingKey
 * for a fresh one and binds its own server-named queue to it, so only records from that test
 * arrive there. Dispose puts the key back. Receive polls the queue, so a test triggers logging
 * first and then reads the records in the order they were published.
 */
using log4net.Appender;
using log4net.Config;
using Logger.WCFRequestListner.Attributes;
using Logger.WCFRequestListner.Listners;
using Newtonsoft.Json.Linq;
using RabbitMQ.Client;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;
using WcfHost;
using WelbelioWorkflow.RabbitMQ;
using Xunit;

namespace Logger.Tests
{
    [ServiceContract]
    public interface ITestService
    {
        [OperationContract]
        string Repeat(string text, int count);

        [OperationContract]
        void Fail(string reason);
    }

    /// <summary>
    /// These attributes make the service's calls and exceptions get recorded. ModuleName reappears
    /// as ProcessModuleName in each record.
    /// </summary>
    [RequestListner(ModuleName = "TestModule")]
    [ExceptionListner]
    public class TestService : ITestService
    {
        /// <summary>
        /// For example, Repeat("ab", 2) returns "abab".
        /// </summary>
        public string Repeat(string text, int count)
        {
            return string.Concat(Enumerable.Repeat(text, count));
        }

        public void Fail(string reason)
        {
            // The exception message, such as "Operation failed: x", is what the failure record
            // carries as ResponseErrorMessage.
            throw new InvalidOperationException("Operation failed: " + reason);
        }
    }

    /// <summary>
    /// Reads the records from a queue of its own, bound to the exchange with a routing key of its own.
    /// </summary>
    public class LoggerTests : IDisposable
    {
        private readonly IConnection _connection;
        private readonly IModel _channel;
        private readonly string _queue;
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the key from before
        /// the test changed it.
        /// </summary>
        private readonly string _savedRoutingKey = RabbitMqConfiguration.RoutingKey;

        public LoggerTests()
        {
            RabbitMqConfiguration.RoutingKey = "test.logger." + Guid.NewGuid().ToString("N");
            _connection = new ConnectionFactory { HostName = RabbitMqConfiguration.HostName, Port = RabbitMqConfiguration.Port }.CreateConnection();
            _channel = _connection.CreateModel();
            // The exchange is declared durable as a topic exchange. QueueDeclare with no arguments
            // asks the broker for a named, exclusive, auto-delete queue, which goes away when the
            // connection closes.
            _channel.ExchangeDeclare(RabbitMqConfiguration.Exchange, ExchangeType.Topic, true);
            _queue = _channel.QueueDeclare().QueueName;
            _channel.QueueBind(_queue, RabbitMqConfiguration.Exchange, RabbitMqConfiguration.RoutingKey);
        }

        public void Dispose()
        {
            RabbitMqConfiguration.RoutingKey = _savedRoutingKey;
            _connection.Close();
        }

        private JObject Receive()
        {
            // Polls up to 100 times with 50 ms pauses, about five seconds. Auto-acknowledge
            // removes each record as it is read. A TimeoutException naming the queue is thrown if
            // nothing arrives.
            for (int i = 0; i < 100; i++)
            {
                BasicGetResult result = _channel.BasicGet(_queue, true);
                if (result != null)
                    return JObject.Parse(Encoding.UTF8.GetString(result.Body.ToArray()));
                Thread.Sleep(50);
            }
            throw new TimeoutException("no record on " + _queue);
        }

        /// <summary>
        /// Each row pairs a level with the expected TaskDetails.Id (3, 2 or 1) and ResponseId (1,
        /// none or -1).
        /// </summary>
        [Theory]
        [InlineData("INFO", 3, 1)]
        [InlineData("WARN", 2, null)]
        [InlineData("ERROR", 1, -1)]
        public void EachLevelWritesConsoleLog4netAndRecord(string level, int taskId, int? responseId)
        {
            var appender = new MemoryAppender();
            BasicConfigurator.Configure(log4net.LogManager.GetRepository(typeof(Logger).Assembly), appender);
            var console = new StringWriter();
            TextWriter savedOut = Console.Out;
            // Console output is redirected and restored in finally, so a failing call cannot leave
            // the process writing into the StringWriter.
            Console.SetOut(console);
            try
            {
                var logger = new Logger("TestModule");
                var error = new InvalidOperationException("failure");
                if (level == "INFO") logger.Info("message", error);
                if (level == "WARN") logger.Warn("message", error);
                if (level == "ERROR") logger.Error("message", error);
            }
            finally
            {
                Console.SetOut(savedOut);
            }

            // Only the message line reaches the console, not the exception. The record serializes
            // the message as JSON, hence "\"message\"".
            Assert.Equal("message" + Environment.NewLine, console.ToString());
            Assert.Equal(level, appender.GetEvents().Single().Level.Name);

            JObject record = Receive();
            Assert.Equal(taskId, (int)record["TaskDetails"]["Id"]);
            Assert.Equal("LOGGER", (string)record["TaskDetails"]["ProcessActionName"]);
            Assert.Equal(level, (string)record["TaskDetails"]["ProcessActionText"]);
            Assert.Equal("TestModule", (string)record["TaskDetails"]["ProcessModuleName"]);
            Assert.Equal(responseId, (int?)record["TaskResponse"]["ResponseId"]);
            Assert.Equal("\"message\"", (string)record["TaskResponse"]["ResponseText"]);
            Assert.Equal("failure", (string)record["TaskResponse"]["ResponseErrorMessage"]);
        }

        [Fact]
        public void WcfOperationsAreRecordedWithInputsResultAndError()
        {
            // Listening on port 0 makes the OS pick a free port. The listener is stopped right
            // away so the service host can take that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var address = new Uri("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/TestService");
            listener.Stop();

            var host = new InspectingServiceHost(typeof(TestService), address);
            host.AddServiceEndpoint(typeof(ITestService), new BasicHttpBinding(), "");
            host.Open();
            var factory = new ChannelFactory<ITestService>(new BasicHttpBinding(), new EndpointAddress(address));
            try
            {
                ITestService client = factory.CreateChannel();
                Assert.Equal("abab", client.Repeat("ab", 2));
                Assert.ThrowsAny<FaultException>(() => client.Fail("x"));
            }
            finally
            {
                // Abort and Close run in finally so the port is released even if an assertion on
                // the client fails.
                factory.Abort();
                host.Close();
            }

            JObject request = Receive();
            Assert.Equal("Repeat", (string)request["TaskDetails"]["ProcessActionName"]);
            Assert.Equal("TestModule", (string)request["TaskDetails"]["ProcessModuleName"]);
            // Parameters are recorded as JSON text, so the string "ab" appears quoted and the
            // integer 2 does not.
            Assert.Equal(new[] { "\"ab\"", "2" }, request["TaskDetails"]["Parameters"].Select(p => (string)p["ValueString"]));
            Assert.Equal(1, (int)request["TaskResponse"]["ResponseId"]);
            Assert.Equal("\"abab\"", (string)request["TaskResponse"]["ResponseText"]);

            JObject failure = Receive();
            Assert.Equal("Fail", (string)failure["TaskDetails"]["ProcessActionName"]);
            Assert.Equal(-1, (int)failure["TaskResponse"]["ResponseId"]);
            Assert.Equal("Operation failed: x", (string)failure["TaskResponse"]["ResponseErrorMessage"]);

            // The host may run HandleError on another thread than the call and ProvideFault.
            var handler = new ErrorHandler();
            var error = new InvalidOperationException("late");
            Message fault = null;
            // BeforeCall and ProvideFault run on the test thread and HandleError on another. The
            // record still names the action "Late", so the call data survives the thread switch.
            // Join makes sure HandleError has finished before Receive.
            new RequestHandler("TestModule").BeforeCall("Late", null);
            handler.ProvideFault(error, MessageVersion.Soap11, ref fault);
            var other = new Thread(() => handler.HandleError(error));
            other.Start();
            other.Join();
            JObject late = Receive();
            Assert.Equal("Late", (string)late["TaskDetails"]["ProcessActionName"]);
            Assert.Equal("late", (string)late["TaskResponse"]["ResponseErrorMessage"]);
        }

        [Fact]
        public void BrokerDownStillWritesConsoleAndDoesNotThrow()
        {
            // This uses the same port-0 trick, but the port stays closed, so nothing listens on
            // it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int closedPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            int savedPort = RabbitMqConfiguration.Port;
            var console = new StringWriter();
            TextWriter savedOut = Console.Out;
            Console.SetOut(console);
            try
            {
                var logger = new Logger("TestModule");
                // The logger is disposed before the port points at nothing. Error is therefore
                // called on a disposed logger with an unreachable broker, and it must neither
                // throw nor skip the console.
                logger.Dispose();
                RabbitMqConfiguration.Port = closedPort;
                logger.Error("broker down");
            }
            finally
            {
                Console.SetOut(savedOut);
                // The port is static and shared with other tests, so it is restored even when the
                // call throws.
                RabbitMqConfiguration.Port = savedPort;
            }

            Assert.Equal("broker down" + Environment.NewLine, console.ToString());
            // The queue must stay empty, since no record could be published.
            Assert.Null(_channel.BasicGet(_queue, true));
        }
    }
}
