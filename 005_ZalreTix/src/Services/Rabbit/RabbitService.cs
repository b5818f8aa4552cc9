/*
 * Sends login and logout reports to RabbitMQ through the WelbelioWorkflow RabbitMQTaskService. The
 * static constructor creates the service and leaves it null if creation fails. SetRoutingKey and
 * SetAssemblyVersion store values that every later message carries. Each send builds task details
 * and a response, sends them, then closes the service, so the next send creates a new one.
 * Failures while sending or closing are swallowed rather than passed to callers.
 */
using WelbelioWorkflow;
using WelbelioWorkflow.RabbitMQ;
using System;
using System.Diagnostics;

namespace ZalreTix.Services.Rabbit
{
    public class RabbitService
    {
        /// <summary>
        /// Shared by all callers; it is null until Init succeeds and becomes null again after
        /// Close.
        /// </summary>
        private static RabbitMQTaskService _rabbitMQTaskService;
        /// <summary>
        /// Placeholders are replaced by SetRoutingKey; segment 4 is later read as the program id.
        /// </summary>
        private static readonly string _routingKey = "p.talderix.[UnsetHASP].[UnsetCompanyName].[UnsetProgram].ERP..0.1.";
        /// <summary>
        /// Passed as the last argument of every sent message; null until SetAssemblyVersion is
        /// called.
        /// </summary>
        private static string _assemblyVer;

        static RabbitService()
        {
            Init();
        }

        /// <summary>
        /// Any exception from creating the service is swallowed and leaves the field null; SendInfo
        /// tries creation again on its next call.
        /// </summary>
        private static void Init()
        {
            try
            {
                _rabbitMQTaskService = new RabbitMQTaskService(false);
            }
            catch (Exception ex)
            {
                return;
            }
        }

        public static void SetAssemblyVersion(string assemblyVersion)
        {
            _assemblyVer = assemblyVersion;
        }

        /// <summary>
        /// Each call starts from the unchanged template and replaces the previous key, and a null
        /// or whitespace argument leaves its placeholder in place. Dots in the company name and
        /// program id become underscores so they cannot add segments, but dots in hasp are kept.
        /// E.g. hasp H1, company A.B and program P give p.talderix.H1.A_B.P.ERP..0.1.
        /// </summary>
        public static void SetRoutingKey(string hasp, string companyName, string programId)
        {
            string routingKey = _routingKey;
            if (!String.IsNullOrWhiteSpace(hasp))
                routingKey = routingKey.Replace("[UnsetHASP]", hasp);

            if (!String.IsNullOrWhiteSpace(companyName))
                routingKey = routingKey.Replace("[UnsetCompanyName]", companyName.Replace(".", "_"));

            if (!String.IsNullOrWhiteSpace(programId))
                routingKey = routingKey.Replace("[UnsetProgram]", programId.Replace(".", "_"));

            // Stored in the shared RabbitMqConfiguration, which SendInfo reads back for every
            // message.
            RabbitMqConfiguration.RoutingKey = routingKey;
        }

        private static void SendInfo(string actionName, int responseId, string message, string errorMessage, string stackTrace, DateTime? start)
        {
            try
            {
                // Recreates the service after a previous send closed it or after an earlier
                // creation failed.
                if (_rabbitMQTaskService == null)
                    Init();

                // The current process id becomes the Id of both the details and the response.
                int requestId = Process.GetCurrentProcess().Id;

                WelbelioWorkflowTaskDetails welbelioWorkflowTaskDetails = GetWelbelioWorkflowTaskDetailsTemplate(start);
                welbelioWorkflowTaskDetails.ProcessActionName = actionName;
                welbelioWorkflowTaskDetails.ProcessModuleName = "SolleVik";
                welbelioWorkflowTaskDetails.ExternalUsername = "";
                welbelioWorkflowTaskDetails.Id = requestId;

                WelbelioWorkflowTaskResponse welbelioWorkflowTaskResponse = GetWelbelioWorkflowTaskResponseTemplate();
                welbelioWorkflowTaskResponse.ResponseId = responseId;
                welbelioWorkflowTaskResponse.Id = requestId;
                welbelioWorkflowTaskResponse.ResponseText = message;
                welbelioWorkflowTaskResponse.ResponseErrorMessage = errorMessage;
                welbelioWorkflowTaskResponse.ResponseErrorStacktrace = stackTrace;

                // Index 4 after splitting the routing key is the program segment, so SetRoutingKey
                // values must contain no dots.
                _rabbitMQTaskService.SendTaskExecutionMessage(welbelioWorkflowTaskDetails, welbelioWorkflowTaskResponse, null, RabbitMqConfiguration.RoutingKey.Split('.')[4], null, _assemblyVer);

                // Closing after each message means every send works with a fresh service instance.
                // An exception before this point skips Close and leaves the service in place for
                // the next send.
                Close();
            }
            catch (Exception ex)
            {
                return;
            }
        }

        /// <summary>
        /// Without a start, ProcessDate and WorkerDateStart take the current time, so start and end
        /// nearly coincide. With a start of 10:00:00 and a send at 10:00:05, WorkerDateStart is
        /// 10:00:00 and WorkerDateEnd is 10:00:05.
        /// </summary>
        private static WelbelioWorkflowTaskDetails GetWelbelioWorkflowTaskDetailsTemplate(DateTime? start)
        {
            WelbelioWorkflowTaskDetails welbelioWorkflowTaskDetails = new WelbelioWorkflowTaskDetails();

            welbelioWorkflowTaskDetails.ProcessDate = start ?? DateTime.Now;
            welbelioWorkflowTaskDetails.WorkerDateStart = start ?? DateTime.Now;
            welbelioWorkflowTaskDetails.WorkerDateEnd = DateTime.Now;

            welbelioWorkflowTaskDetails.Id = 0;

            return welbelioWorkflowTaskDetails;
        }

        public static void SendLoginInfo(int responseId, string message, string errorMessage, string stackTrace, DateTime? start)
        {
            SendInfo("Login - ERP", responseId, message, errorMessage, stackTrace, start);
        }

        public static void SendLogoutInfo(int responseId, string message, string errorMessage, string stackTrace, DateTime? start)
        {
            SendInfo("Logout - ERP", responseId, message, errorMessage, stackTrace, start);
        }

        private static WelbelioWorkflowTaskResponse GetWelbelioWorkflowTaskResponseTemplate()
        {
            WelbelioWorkflowTaskResponse welbelioWorkflowTaskResponse = new WelbelioWorkflowTaskResponse
            {
                ResponseDate = DateTime.Now,
                ResponseText = "",

                Id = 0
            };

            return welbelioWorkflowTaskResponse;
        }

        /// <summary>
        /// Does nothing when the field is already null. A successful close resets the field so the
        /// next SendInfo recreates the service, while an exception from closing is swallowed and
        /// the field keeps its old instance.
        /// </summary>
        public static void Close()
        {
            try
            {
                if (_rabbitMQTaskService != null)
                {
                    _rabbitMQTaskService.Close();
                    _rabbitMQTaskService = null;
                }
            }
            catch (Exception ex)
            {
                return;
            }
        }
    }
}
