using WelbelioWorkflow;
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace Logger.WCFRequestListner.Listners
{
    public class ErrorHandler : IErrorHandler
    {
        private Logger _logger;

        public ErrorHandler()
        {
            _logger = new Logger();
        }

        public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
        {
            // ProvideFault runs on the thread of the call, HandleError may run on another one, so
            // the tuple that RequestHandler.BeforeCall stored goes on with the exception.
            error.Data["CallContext"] = CallContext.GetData("CallContext");
        }

        public bool HandleError(Exception error)
        {
            try
            {
                // Reads the tuple that ProvideFault took from the call.
                // Without a RequestListner behavior the tuple is null, and the catch prints both
                // exceptions.
                var tuple = (Tuple<WelbelioWorkflowTaskDetails, WelbelioWorkflowTaskResponse>)error.Data["CallContext"];
                tuple.Item2.ResponseId = -1;
                tuple.Item2.ResponseDate = DateTime.Now;
                tuple.Item2.ResponseErrorMessage = error.Message;
                tuple.Item2.ResponseErrorStacktrace = error.ToString();

                _logger.RabbitMQ_SendTaskExecutionMessage(tuple.Item1, tuple.Item2);
            }
            catch(Exception e)
            {
                Console.WriteLine($"Wystąpił błąd podczas próby zalogowania błędu:{Environment.NewLine}{e}");
                Console.WriteLine($"Błąd ten wystąpił podczas próby zalogowania:{Environment.NewLine}{error}");

            }

            // Returning true tells WCF the error has been handled, so the session and instance
            // context are not aborted.
            return true;
        }
    }
}
