/*
 * Writes each message to the console and to log4net, then sends it as a task record through a
 * RabbitMQTaskService shared by all instances. Info, Warn and Error each serialize the message to
 * JSON, call init to build a task/response pair tagged with the level, and pass that pair to
 * RabbitMQ_SendTaskExecutionMessage. The WCF handlers call that same send method directly with
 * their own records. The shared service is created by the first constructor call, and Dispose on
 * any instance closes it.
 */
using WelbelioWorkflow;
using WelbelioWorkflow.RabbitMQ;
using log4net;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Logger
{
    public class Logger : ILog
    {
        private readonly log4net.ILog _log4net = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Static, so every Logger, including those created by ErrorHandler and RequestHandler,
        /// sends through this one service.
        /// </summary>
        private static RabbitMQTaskService rabbitMQTaskService;
        private string _moduleName;
        private string _version;

        public Logger(string moduleName = null, bool getDatabaseByCurrentConnectionString = true)
        {
            // Only the first construction creates the service, so later instances ignore their
            // getDatabaseByCurrentConnectionString argument.
            if (rabbitMQTaskService == null)
            {
                rabbitMQTaskService = new RabbitMQTaskService(getDatabaseByCurrentConnectionString, null);
            }

            _moduleName = moduleName;
        }

        public void Error(object message, Exception e = null)
        {
            // Any failure in the console write, log4net, serialization or sending is swallowed, so
            // these level methods never throw to the caller.
            try
            {
                Console.WriteLine(message);
                _log4net.Error(message, e);

                // ReferenceLoopHandling.Ignore skips members that refer back to an object already
                // being written, instead of throwing on the cycle. A plain string message such as
                // disk full becomes the quoted JSON string "disk full".
                var json = JsonConvert.SerializeObject(message, Formatting.Indented, new JsonSerializerSettings
                {
                    ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                });

                init(json, e, "ERROR", out WelbelioWorkflowTaskDetails myTask, out WelbelioWorkflowTaskResponse response);
                RabbitMQ_SendTaskExecutionMessage(myTask, response);
            }
            catch { }
        }

        public void Info(object message, Exception e = null)
        {
            try
            {
                Console.WriteLine(message);
                _log4net.Info(message, e);

                var json = JsonConvert.SerializeObject(message, Formatting.Indented, new JsonSerializerSettings
                {
                    ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                });

                init(json, e, "INFO", out WelbelioWorkflowTaskDetails myTask, out WelbelioWorkflowTaskResponse response);
                RabbitMQ_SendTaskExecutionMessage(myTask, response);
            }
            catch { }
        }

        public void Warn(object message, Exception e = null)
        {
            try
            {
                Console.WriteLine(message);
                _log4net.Warn(message, e);

                var json = JsonConvert.SerializeObject(message, Formatting.Indented, new JsonSerializerSettings
                {
                    ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                });

                init(json, e, "WARN", out WelbelioWorkflowTaskDetails myTask, out WelbelioWorkflowTaskResponse response);
                RabbitMQ_SendTaskExecutionMessage(myTask, response);
            }
            catch { }
        }

        public void RabbitMQ_SendTaskExecutionMessage(WelbelioWorkflowTaskDetails welbelioWorkflowTaskDetails, WelbelioWorkflowTaskResponse welbelioWorkflowTaskResponse)
        {
            // If no service exists, the record is dropped without any error.
            if (rabbitMQTaskService != null)
            {
                // The task takes its ProcessScheduleDate from the response before both are sent.
                welbelioWorkflowTaskDetails.ProcessScheduleDate = welbelioWorkflowTaskResponse.ProcessScheduleDate;
                rabbitMQTaskService.SendTaskExecutionMessage(welbelioWorkflowTaskDetails, welbelioWorkflowTaskResponse, null, null, null, Version);
            }
        }

        /// <summary>
        /// Start, process and end times are all DateTime.Now read one after another, so they differ
        /// only by the time these few assignments take. ProcessActionName is fixed to LOGGER, and
        /// the level goes in ProcessActionText.
        /// </summary>
        private void init(string message, Exception e, string type, out WelbelioWorkflowTaskDetails myTask, out WelbelioWorkflowTaskResponse response)
        {
            myTask = new WelbelioWorkflowTaskDetails();
            response = new WelbelioWorkflowTaskResponse();

            myTask.WorkerDateStart = DateTime.Now;
            // The level maps to a task Id and a response id: ERROR gives 1 and -1, WARN gives 2
            // and null, and INFO gives 3 and 1.
            myTask.Id = GetTaskId(type);
            myTask.ProcessActionId = 0;
            myTask.ProcessDate = DateTime.Now;
            myTask.ProcessModuleName = _moduleName;
            myTask.WorkerDateEnd = DateTime.Now;
            myTask.ProcessActionName = "LOGGER";
            myTask.ProcessActionText = type;

            response.ResponseDate = DateTime.Now;
            response.ResponseText = message;
            response.ResponseErrorMessage = e != null ? e.Message : null;
            response.ResponseErrorStacktrace = e != null ? e.ToString() : null;
            response.ResponseId = GetResponseId(type);
        }

        /// <summary>
        /// Any type other than the three levels maps to 0, here and in GetTaskId.
        /// </summary>
        private int? GetResponseId(string type)
        {
            if (type == "ERROR") return -1;
            if (type == "WARN") return null;
            if (type == "INFO") return 1;
            return 0;
        }

        private int GetTaskId(string type)
        {
            if (type == "ERROR") return 1;
            if (type == "WARN") return 2;
            if (type == "INFO") return 3;
            return 0;
        }

        /// <summary>
        /// The main module's file version is read once per instance and cached. If reading it
        /// throws, an empty string is cached so the read is not retried.
        /// </summary>
        private string Version
        {
            get
            {
                if (_version == null)
                {
                    try { _version = Process.GetCurrentProcess().MainModule.FileVersionInfo.FileVersion; }
                    catch { _version = String.Empty; }
                }
                return _version;
            }
        }

        /// <summary>
        /// This closes the static service shared by every Logger, not just this instance's. Any
        /// exception from closing is printed to the console.
        /// </summary>
        public void Dispose()
        {
            try { rabbitMQTaskService.Close(); }
            catch (Exception e) { Console.WriteLine(e); }
        }
    }
}
