using Newtonsoft.Json;
using RabbitMQ.Client;
using System;
using System.Data.SqlClient;
using System.Text;

namespace WelbelioWorkflow.RabbitMQ
{
    /// <summary>
    /// Publishes task-execution records to the configured exchange. The connection is opened on
    /// the first send, so a broker that is down only makes the send throw, and a send after
    /// Close opens a new connection.
    /// </summary>
    public class RabbitMQTaskService
    {
        private readonly object _lock = new object();
        private readonly string _databaseName;
        private IConnection _connection;
        private IModel _channel;

        /// <summary>
        /// Every record names the database it comes from. With getDatabaseByCurrentConnectionString
        /// that is the Initial Catalog of the current WelbelioWorkFlowDatabaseService connection
        /// string; otherwise the databaseName given here (which may be null).
        /// </summary>
        public RabbitMQTaskService(bool getDatabaseByCurrentConnectionString, string databaseName = null)
        {
            _databaseName = databaseName;

            if (getDatabaseByCurrentConnectionString)
            {
                try { _databaseName = new SqlConnectionStringBuilder(WelbelioWorkFlowDatabaseService.ConnectionString).InitialCatalog; }
                catch { }
            }
        }

        /// <summary>
        /// Sends one persistent JSON message. A null routingKey takes RabbitMqConfiguration.RoutingKey,
        /// a null databaseName the one chosen in the constructor.
        /// </summary>
        public void SendTaskExecutionMessage(WelbelioWorkflowTaskDetails taskDetails, WelbelioWorkflowTaskResponse taskResponse, string routingKey, string programId, string databaseName, string version)
        {
            var message = new
            {
                TaskDetails = taskDetails,
                TaskResponse = taskResponse,
                ProgramId = programId,
                DatabaseName = databaseName ?? _databaseName,
                Version = version,
            };
            byte[] body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(message));

            lock (_lock)
            {
                if (_channel == null || !_channel.IsOpen)
                    Open();

                IBasicProperties properties = _channel.CreateBasicProperties();
                properties.Persistent = true;
                properties.ContentType = "application/json";
                properties.ContentEncoding = "utf-8";

                _channel.BasicPublish(RabbitMqConfiguration.Exchange, routingKey ?? RabbitMqConfiguration.RoutingKey, properties, body);
            }
        }

        public void Close()
        {
            lock (_lock)
            {
                try
                {
                    if (_connection != null && _connection.IsOpen)
                        _connection.Close();
                }
                finally
                {
                    _channel = null;
                    _connection = null;
                }
            }
        }

        private void Open()
        {
            Close();

            var factory = new ConnectionFactory
            {
                HostName = RabbitMqConfiguration.HostName,
                Port = RabbitMqConfiguration.Port,
                UserName = RabbitMqConfiguration.UserName,
                Password = RabbitMqConfiguration.Password,
                VirtualHost = RabbitMqConfiguration.VirtualHost,
            };

            _connection = factory.CreateConnection();
            _channel = _connection.CreateModel();
            _channel.ExchangeDeclare(RabbitMqConfiguration.Exchange, ExchangeType.Topic, true);
        }
    }
}
