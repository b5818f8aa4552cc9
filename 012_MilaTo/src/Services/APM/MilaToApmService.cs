using Elastic.Apm;
using Elastic.Apm.Api;
using System;
using System.Configuration;
using System.Threading;

namespace MilaTo.Services.APM
{
    /// <summary>
    /// Elastic APM transactions. APM is configured by the APM server address, from the environment
    /// variable ELASTIC_APM_SERVER_URL or the appSetting "ElasticApm:ServerUrl"; without it there is
    /// no transaction. The agent reads its settings from the environment when it is set up, so the
    /// address is passed on there, with each event sent at once (flush interval 0) and without the
    /// cloud metadata look-ups (up to 3 s each) that would hold back the first send.
    /// </summary>
    public static class MilaToApmService
    {
        private static AgentComponents _agent;

        public static ITransaction BeginTransaction(string name)
        {
            var serverUrl = Environment.GetEnvironmentVariable("ELASTIC_APM_SERVER_URL") ?? ConfigurationManager.AppSettings["ElasticApm:ServerUrl"];
            if (string.IsNullOrEmpty(serverUrl))
                return null;
            Environment.SetEnvironmentVariable("ELASTIC_APM_SERVER_URL", serverUrl);
            Environment.SetEnvironmentVariable("ELASTIC_APM_FLUSH_INTERVAL", "0");
            Environment.SetEnvironmentVariable("ELASTIC_APM_CLOUD_PROVIDER", "none");
            Agent.Setup(_agent = new AgentComponents());
            return Agent.Tracer.StartTransaction(name, ApiConstants.TypeRequest);
        }

        /// <summary>
        /// Ends the transaction and, as the agent has no flush call, gives it 2 s to send it before the
        /// program returns; then stops the agent, whose threads would log errors when the program exits.
        /// </summary>
        public static void EndTransaction(ITransaction transaction)
        {
            if (transaction == null)
                return;
            transaction.End();
            Thread.Sleep(TimeSpan.FromSeconds(2));
            _agent.Dispose();
        }
    }
}
