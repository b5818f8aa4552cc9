using MilaTo.Interfaces;
using MilaTo.Shared;
using System;
using System.Diagnostics;
using System.IO;

namespace MilaTo.Services
{
    /// <summary>
    /// Reads the ERP version as the file version of the first ERP library (GlobalConstants.OptimaLibraries)
    /// found in a folder: an instance folder, or the installer folder for the installer's version. Inferred
    /// from the libraries lying in both folders; null when no library is there or its version does not parse.
    /// </summary>
    internal class ErpService : IErpService
    {
        private readonly IWebserviceERPInstanceSettings _webserviceInstanceSettings;

        public ErpService(IWebserviceERPInstanceSettings webserviceInstanceSettings)
        {
            _webserviceInstanceSettings = webserviceInstanceSettings;
        }

        public string GetErpVersionString(string instancePath)
        {
            foreach (var library in GlobalConstants.OptimaLibraries)
            {
                var file = Path.Combine(instancePath, library);
                if (File.Exists(file))
                    return FileVersionInfo.GetVersionInfo(file).FileVersion;
            }
            return null;
        }

        public Version GetErpVersion(string instancePath)
        {
            Version version;
            return Version.TryParse(GetErpVersionString(instancePath), out version) ? version : null;
        }

        public Version GetInstallerErpVersion()
        {
            return GetErpVersion(_webserviceInstanceSettings.BaseInstancePath);
        }
    }
}
