/*
 * Implements a WCF service behavior that adds one RequestHandler, built with ModuleName, as a
 * parameter inspector on every operation of every endpoint of the host. As a result, each call's
 * inputs and result are logged. ErrorHandler reads the per-call record this handler stores when
 * the call fails.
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
    public class RequestListnerAttribute : Attribute, IServiceBehavior
    {
        /// <summary>
        /// This is set in the attribute usage and written to every logged task's ProcessModuleName.
        /// It stays null if not given.
        /// </summary>
        public string ModuleName { get; set; }

        public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
            IParameterInspector parameter = new RequestHandler(ModuleName);

            foreach (ChannelDispatcherBase channelDispatcher in serviceHostBase.ChannelDispatchers)
            {
                // This is a direct cast, unlike the as-check in ExceptionListnerAttribute. A
                // dispatcher of another kind would throw InvalidCastException here.
                foreach (EndpointDispatcher endpointDispatcher in ((ChannelDispatcher)channelDispatcher).Endpoints)
                {
                    foreach (DispatchOperation operation in endpointDispatcher.DispatchRuntime.Operations)
                    {
                        // The same inspector instance serves every operation, so it keeps no
                        // per-call state in fields.
                        operation.ParameterInspectors.Add(parameter);
                    }
                }
            }
        }

        public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
        }
    }
}
