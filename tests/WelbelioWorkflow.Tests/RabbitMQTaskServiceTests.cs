/*
 * Integration tests that publish through RabbitMQTaskService and read the message back from a
 * broker at the configured host and port. The constructor declares the configured exchange as a
 * durable topic exchange and creates a server-named queue. It binds that queue to a routing key
 * unique to this test instance, so only this instance's messages reach it. Receive polls that
 * queue. The second test also swaps the configured routing key and restores it afterwards.
 */
using Newtonsoft.Json.Linq;
using RabbitMQ.Client;
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using WelbelioWorkflow;
using WelbelioWorkflow.RabbitMQ;
using Xunit;

namespace WelbelioWorkflow.Tests
{
    public class RabbitMQTaskServiceTests : IDisposable
    {
        private readonly IConnection _connection;
        private readonly IModel _channel;
        private readonly string _queue;
        /// <summary>
        /// The random suffix keeps repeated or parallel runs from reading each other's messages on
        /// the shared exchange.
        /// </summary>
        private readonly string _routingKey = "test.workflow." + Guid.NewGuid().ToString("N");

        public RabbitMQTaskServiceTests()
        {
            var factory = new ConnectionFactory { HostName = RabbitMqConfiguration.HostName, Port = RabbitMqConfiguration.Port };
            _connection = factory.CreateConnection();
            _channel = _connection.CreateModel();
            // Redeclaring an existing exchange succeeds only if the type and durability match what
            // the broker already has.
            _channel.ExchangeDeclare(RabbitMqConfiguration.Exchange, ExchangeType.Topic, true);
            // QueueDeclare without arguments gives a server-named, exclusive, auto-delete queue,
            // which the broker removes when the connection closes in Dispose.
            _queue = _channel.QueueDeclare().QueueName;
            _channel.QueueBind(_queue, RabbitMqConfiguration.Exchange, _routingKey);
        }

        public void Dispose()
        {
            _connection.Close();
        }

        private JObject Receive(out IBasicProperties properties)
        {
            // Polls up to 100 times, 50 ms apart, for about five seconds in all. BasicGet with
            // autoAck true removes each message as it is read, so the two reads in the second test
            // return successive messages.
            for (int i = 0; i < 100; i++)
            {
                BasicGetResult result = _channel.BasicGet(_queue, true);
                if (result != null)
                {
                    properties = result.BasicProperties;
                    // The body is expected to be UTF-8 JSON.
                    return JObject.Parse(Encoding.UTF8.GetString(result.Body.ToArray()));
                }
                Thread.Sleep(50);
            }
            throw new TimeoutException("no message on " + _queue);
        }

        [Fact]
        public void SentMessageArrivesOnBoundQueueWithItsFields()
        {
            var details = new WelbelioWorkflowTaskDetails
            {
                Id = 7,
                ProcessActionName = "Login - ERP",
                ProcessModuleName = "SolleVik",
                Parameters = new List<WelbelioWorkflowProcessParameter> { new WelbelioWorkflowProcessParameter { ValueString = "\"a\"" } },
            };
            var response = new WelbelioWorkflowTaskResponse { Id = 7, ResponseId = -1, ResponseText = "text", ResponseErrorMessage = "boom" };

            // The second constructor argument is expected to appear as DatabaseName in the
            // message.
            var service = new RabbitMQTaskService(false, "Db1");
            service.SendTaskExecutionMessage(details, response, _routingKey, "Program1", null, "1.2.3");
            service.Close();

            JObject message = Receive(out IBasicProperties properties);
            // DeliveryMode 2 marks the message persistent.
            Assert.Equal(2, properties.DeliveryMode);
            Assert.Equal(7, (int)message["TaskDetails"]["Id"]);
            Assert.Equal("Login - ERP", (string)message["TaskDetails"]["ProcessActionName"]);
            // The escaped quotes come back unchanged, so the parameter value is carried as a
            // string and not parsed as JSON.
            Assert.Equal("\"a\"", (string)message["TaskDetails"]["Parameters"][0]["ValueString"]);
            Assert.Equal(-1, (int)message["TaskResponse"]["ResponseId"]);
            Assert.Equal("boom", (string)message["TaskResponse"]["ResponseErrorMessage"]);
            Assert.Equal("Program1", (string)message["ProgramId"]);
            Assert.Equal("Db1", (string)message["DatabaseName"]);
            Assert.Equal("1.2.3", (string)message["Version"]);
        }

        [Fact]
        public void SendAfterCloseUsesConfiguredRoutingKeyAndReconnects()
        {
            // RoutingKey is static configuration, so it is saved and restored in finally to keep
            // it from leaking into other tests.
            string saved = RabbitMqConfiguration.RoutingKey;
            RabbitMqConfiguration.RoutingKey = _routingKey;
            try
            {
                var service = new RabbitMQTaskService(false, null);
                // A null routing key is expected to fall back to RabbitMqConfiguration.RoutingKey.
                service.SendTaskExecutionMessage(new WelbelioWorkflowTaskDetails { Id = 1 }, new WelbelioWorkflowTaskResponse(), null, null, null, null);
                service.Close();
                // Sending after Close is expected to open a new connection, and both messages are
                // expected to arrive in order.
                service.SendTaskExecutionMessage(new WelbelioWorkflowTaskDetails { Id = 2 }, new WelbelioWorkflowTaskResponse(), null, null, null, null);
                service.Close();
            }
            finally
            {
                RabbitMqConfiguration.RoutingKey = saved;
            }

            Assert.Equal(1, (int)Receive(out _)["TaskDetails"]["Id"]);
            Assert.Equal(2, (int)Receive(out _)["TaskDetails"]["Id"]);
        }
    }
}
