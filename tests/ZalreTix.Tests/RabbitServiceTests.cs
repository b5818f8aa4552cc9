/*
 * Tests for RabbitService, covering the routing key and what reaches a RabbitMQ broker. The
 * service writes its settings into the static RabbitMqConfiguration, which the test reads back.
 */
using System;
using System.Text;
using Newtonsoft.Json.Linq;
using RabbitMQ.Client;
using WelbelioWorkflow.RabbitMQ;
using Xunit;
using ZalreTix.Services.Rabbit;

public class RabbitServiceTests
{
    /// <summary>
    /// Dots inside a part become underscores ("Firma.sp" to "Firma_sp"). Empty, whitespace-only and
    /// null parts become bracketed placeholders.
    /// </summary>
    [Theory]
    [InlineData("H1", "Firma.sp", "Prog.1", "p.talderix.H1.Firma_sp.Prog_1.ERP..0.1.")]
    [InlineData("", " ", null, "p.talderix.[UnsetHASP].[UnsetCompanyName].[UnsetProgram].ERP..0.1.")]
    public void RoutingKeyReplacesDotsAndKeepsPlaceholdersForBlankParts(string hasp, string company, string program, string expected)
    {
        RabbitService.SetRoutingKey(hasp, company, program);

        Assert.Equal(expected, RabbitMqConfiguration.RoutingKey);
    }

    [Fact]
    public void LoginInfoPutsOneMessageOnTheBrokerAndABrokerFailureIsSwallowed()
    {
        RabbitService.SetRoutingKey("H1", "Firma", "Prog");
        var factory = new ConnectionFactory { HostName = RabbitMqConfiguration.HostName, Port = 5672, UserName = RabbitMqConfiguration.UserName, Password = RabbitMqConfiguration.Password };
        using (IConnection connection = factory.CreateConnection())
        using (IModel channel = connection.CreateModel())
        {
            // The exchange and a server-named queue bound with the routing key must exist before
            // sending, since a topic exchange drops messages that match no queue.
            channel.ExchangeDeclare(RabbitMqConfiguration.Exchange, ExchangeType.Topic, true);
            string queue = channel.QueueDeclare().QueueName;
            channel.QueueBind(queue, RabbitMqConfiguration.Exchange, RabbitMqConfiguration.RoutingKey);

            RabbitService.SendLoginInfo(1, "logged in", null, null, new DateTime(2024, 5, 1));
            int port = RabbitMqConfiguration.Port;
            // Port 1 makes the connection fail. The test passes only if SendLogoutInfo swallows
            // the failure, and finally restores the shared static port for later tests.
            RabbitMqConfiguration.Port = 1;
            try { RabbitService.SendLogoutInfo(1, "not sent", null, null, null); }
            finally { RabbitMqConfiguration.Port = port; }

            // Both gets auto-acknowledge, so an empty second get proves exactly one message
            // arrived: the login, not the failed logout.
            BasicGetResult first = channel.BasicGet(queue, true);
            Assert.Null(channel.BasicGet(queue, true));
            JObject message = JObject.Parse(Encoding.UTF8.GetString(first.Body.ToArray()));
            Assert.Equal("Login - ERP", (string)message["TaskDetails"]["ProcessActionName"]);
            Assert.Equal("logged in", (string)message["TaskResponse"]["ResponseText"]);
            Assert.Equal("Prog", (string)message["ProgramId"]);
        }
    }
}
