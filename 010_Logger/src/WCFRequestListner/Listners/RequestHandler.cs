/*
 * Logs each WCF call as a task record. BeforeCall builds the record from the operation name and
 * the JSON-serialized inputs, then stores it with an empty response in CallContext. When the call
 * succeeds, AfterCall fills that response with the serialized return value and sends the pair
 * through a Logger. When the operation throws, ErrorHandler takes the same stored pair and sends
 * it marked as an error.
 */
using WelbelioWorkflow;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace Logger.WCFRequestListner.Listners
{
    public class RequestHandler : IParameterInspector
    {
        /// <summary>
        /// This handler has its own Logger, which still sends through the static service shared by
        /// all Logger instances.
        /// </summary>
        private Logger _logger;
        private string _moduleName;

        public RequestHandler(string moduleName)
        {
            _logger = new Logger();
            _moduleName = moduleName;
        }

        public object BeforeCall(string operationName, object[] inputs)
        {
           var myTuple =  NewRequest(operationName, inputs);

            // This key must match the one read in AfterCall and in ErrorHandler.ProvideFault.
            CallContext.SetData("CallContext", myTuple);
            // Returning null makes correlationState null in AfterCall, because the record travels
            // through CallContext instead.
            return null;
        }

        public void AfterCall(string operationName, object[] outputs, object returnValue, object correlationState)
        {
            try
            {
                // If nothing was stored for this call, tuple is null. The resulting exception is
                // printed by the catch and nothing is sent.
                var tuple = (Tuple<WelbelioWorkflowTaskDetails, WelbelioWorkflowTaskResponse>)CallContext.GetData("CallContext");
                tuple.Item2.ResponseDate = DateTime.Now;
                // The value 1 marks success, matching Logger's INFO response id, while
                // ErrorHandler sets -1.
                tuple.Item2.ResponseId = 1;
                // A void operation has a null returnValue, which serializes to the text null.
                tuple.Item2.ResponseText = JsonConvert.SerializeObject(returnValue, Formatting.Indented, new JsonSerializerSettings
                {
                    ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                });

                _logger.RabbitMQ_SendTaskExecutionMessage(tuple.Item1, tuple.Item2);
            }
            catch(Exception e)
            {
                Console.WriteLine($"Wystąpił błąd podczas próby zalogowania zapytania WS:{Environment.NewLine}{e}");
            }
        }

        private Tuple<WelbelioWorkflowTaskDetails, WelbelioWorkflowTaskResponse> NewRequest(string operationName, object[] inputs)
        {
            WelbelioWorkflowTaskDetails myTask = new WelbelioWorkflowTaskDetails();
            WelbelioWorkflowTaskResponse response = new WelbelioWorkflowTaskResponse();

            myTask.WorkerDateStart = DateTime.Now;
            // Id 0 keeps request records apart from Logger's level ids 1 to 3. ProcessActionText
            // is left unset.
            myTask.Id = 0;
            myTask.ProcessActionId = 0;
            myTask.ProcessDate = DateTime.Now;
            myTask.ProcessModuleName = _moduleName;
            myTask.WorkerDateEnd = DateTime.Now;
            myTask.ProcessActionName = operationName;

            // Parameters stays unset when there are no inputs. Otherwise there is one entry per
            // input, in order, with only ValueString filled. For example, inputs 5 and abc give 5
            // and "abc".
            if (inputs != null && inputs.Any())
            {
                myTask.Parameters = new List<WelbelioWorkflowProcessParameter>();

                foreach (var input in inputs)
                {
                    WelbelioWorkflowProcessParameter myParameter = new WelbelioWorkflowProcessParameter();
                    myParameter.ValueString = JsonConvert.SerializeObject(input, Formatting.Indented, new JsonSerializerSettings
                    {
                        ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                    });

                    myTask.Parameters.Add(myParameter);
                }
            }

            return new Tuple<WelbelioWorkflowTaskDetails, WelbelioWorkflowTaskResponse>(myTask, response);
        }
    }
}
