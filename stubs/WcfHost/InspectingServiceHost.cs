// Stand-in for the two parts of the .NET Framework's WCF service host that Mono 6.8's ServiceHost
// lacks: adding the IServiceBehavior attributes of the service class to the service description,
// calling the operations' parameter inspectors (BeforeCall/AfterCall) around each invocation, and
// handing the error handlers the operation's own exception (Mono passes a TargetInvocationException).
// Everything else is Mono's own ServiceHost.
using System;
using System.Collections.ObjectModel;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace WcfHost
{
    public class InspectingServiceHost : ServiceHost
    {
        public InspectingServiceHost(Type serviceType, params Uri[] baseAddresses)
            : base(serviceType, baseAddresses)
        {
        }

        protected override void InitializeRuntime()
        {
            foreach (IServiceBehavior behavior in Description.ServiceType.GetCustomAttributes(typeof(IServiceBehavior), true))
                if (!Description.Behaviors.Contains(behavior.GetType()))
                    Description.Behaviors.Add(behavior);

            // Added last, so it wraps the invokers after every other behavior added its inspectors.
            Description.Behaviors.Add(new InspectorInvokerBehavior());
            base.InitializeRuntime();
        }

        private class InspectorInvokerBehavior : IServiceBehavior
        {
            public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
            {
            }

            public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
            {
                foreach (ChannelDispatcherBase channelDispatcher in serviceHostBase.ChannelDispatchers)
                {
                    var errorHandlers = ((ChannelDispatcher)channelDispatcher).ErrorHandlers;
                    for (int i = 0; i < errorHandlers.Count; i++)
                        errorHandlers[i] = new UnwrappingErrorHandler(errorHandlers[i]);

                    foreach (EndpointDispatcher endpointDispatcher in ((ChannelDispatcher)channelDispatcher).Endpoints)
                        foreach (DispatchOperation operation in endpointDispatcher.DispatchRuntime.Operations)
                            operation.Invoker = new InspectingInvoker(operation, operation.Invoker);
                }
            }

            public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
            {
            }
        }

        /// <summary>
        /// Mono's invoker reports an operation's exception wrapped in a TargetInvocationException;
        /// the error handlers get the operation's own exception.
        /// </summary>
        private class UnwrappingErrorHandler : IErrorHandler
        {
            private readonly IErrorHandler _inner;

            public UnwrappingErrorHandler(IErrorHandler inner)
            {
                _inner = inner;
            }

            private static Exception Unwrap(Exception error)
            {
                var wrapper = error as TargetInvocationException;
                return wrapper != null && wrapper.InnerException != null ? wrapper.InnerException : error;
            }

            public bool HandleError(Exception error)
            {
                return _inner.HandleError(Unwrap(error));
            }

            public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
            {
                _inner.ProvideFault(Unwrap(error), version, ref fault);
            }
        }

        /// <summary>
        /// BeforeCall in order before the call, AfterCall in reverse order after it returns; a call
        /// that throws gets no AfterCall.
        /// </summary>
        private class InspectingInvoker : IOperationInvoker
        {
            private readonly DispatchOperation _operation;
            private readonly IOperationInvoker _inner;

            public InspectingInvoker(DispatchOperation operation, IOperationInvoker inner)
            {
                _operation = operation;
                _inner = inner;
            }

            public bool IsSynchronous { get { return _inner.IsSynchronous; } }

            public object[] AllocateInputs()
            {
                return _inner.AllocateInputs();
            }

            public object Invoke(object instance, object[] inputs, out object[] outputs)
            {
                IParameterInspector[] inspectors = new IParameterInspector[_operation.ParameterInspectors.Count];
                _operation.ParameterInspectors.CopyTo(inspectors, 0);

                object[] states = new object[inspectors.Length];
                for (int i = 0; i < inspectors.Length; i++)
                    states[i] = inspectors[i].BeforeCall(_operation.Name, inputs);

                object result = _inner.Invoke(instance, inputs, out outputs);

                for (int i = inspectors.Length - 1; i >= 0; i--)
                    inspectors[i].AfterCall(_operation.Name, outputs, result, states[i]);

                return result;
            }

            public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
            {
                return _inner.InvokeBegin(instance, inputs, callback, state);
            }

            public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
            {
                return _inner.InvokeEnd(instance, out outputs, result);
            }
        }
    }
}
