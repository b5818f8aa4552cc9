using Elastic.Apm;
using Elastic.Apm.Api;
using System;
using System.Configuration;

namespace MilaTo.Services.APM
{
    /// <summary>
    /// Elastic APM transactions. APM is configured by the APM server address, from the environment
    /// variable ELASTIC_APM_SERVER_URL or the appSetting "ElasticApm:ServerUrl"; without it there is
    /// no transaction.
    /// </summary>
    public static class MilaToApmService
    {
        public static ITransaction BeginTransaction(string name)
        {
            var serverUrl = Environment.GetEnvironmentVariable("ELASTIC_APM_SERVER_URL") ?? ConfigurationManager.AppSettings["ElasticApm:ServerUrl"];
            if (string.IsNullOrEmpty(serverUrl))
                return null;
            return Agent.Tracer.StartTransaction(name, ApiConstants.TypeRequest);
        }
    }
}
