using System.Configuration;

namespace WelbelioWorkflow.RabbitMQ
{
    /// <summary>
    /// Broker settings from the appSettings of the program's settings file, defaulting to a
    /// local broker. RoutingKey may be replaced by the program at run time.
    /// </summary>
    public static class RabbitMqConfiguration
    {
        public static string HostName = Get("RabbitMQHostName", "127.0.0.1");
        public static int Port = int.Parse(Get("RabbitMQPort", "5672"));
        public static string UserName = Get("RabbitMQUserName", "guest");
        public static string Password = Get("RabbitMQPassword", "guest");
        public static string VirtualHost = Get("RabbitMQVirtualHost", "/");
        public static string Exchange = Get("RabbitMQExchange", "welbelio.workflow");
        public static string RoutingKey = Get("RabbitMQRoutingKey", "welbelio.workflow.task");

        private static string Get(string key, string defaultValue)
        {
            string value = ConfigurationManager.AppSettings[key];
            return string.IsNullOrWhiteSpace(value) ? defaultValue : value;
        }
    }
}
