/*
 * Implements a WCF service behavior that, when applied as an attribute on a service class, adds
 * one ErrorHandler to every ChannelDispatcher of the host. Errors from the service's operations
 * then reach that handler, which reports them using the tuple RequestHandler stored for the call.
 */
using Logger.WCFRequestListner.Listners;
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Logger.WCFRequestListner.Attributes
{
    public class ExceptionListnerAttribute : Attribute, IServiceBehavior
    {
        public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
            // This one handler instance, and so its single Logger, is shared by all dispatchers.
            IErrorHandler errorHandler = new ErrorHandler();

            foreach (var channelDispatcher in serviceHostBase.ChannelDispatchers)
            {
                // ChannelDispatchers holds ChannelDispatcherBase items, and only those that are
                // ChannelDispatcher have an ErrorHandlers list. Any other kind is skipped.
                var myDispatcher = channelDispatcher as ChannelDispatcher;
                if (myDispatcher != null)
                {
                    myDispatcher.ErrorHandlers.Add(errorHandler);
                }
            }
        }

        public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {

        }
    }
}
