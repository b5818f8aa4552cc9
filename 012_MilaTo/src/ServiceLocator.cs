using MilaTo.Interfaces;
using MilaTo.Services;
using System;
using System.Collections.Generic;

namespace MilaTo
{
    /// <summary>
    /// Gives a new implementation of each service interface on every call.
    /// </summary>
    internal class ServiceLocator : IServiceLocator
    {
        private readonly Dictionary<Type, Func<object>> _services = new Dictionary<Type, Func<object>>
        {
            { typeof(IWebserviceERPInstanceSettings), () => new WebserviceERPInstanceSettings() },
            { typeof(IErpService), () => new ErpService(new WebserviceERPInstanceSettings()) }
        };

        public T GetService<T>()
        {
            return (T)_services[typeof(T)]();
        }
    }
}
