using MilaTo.Interfaces;
using System;
using System.Collections.Generic;
using System.Configuration;

namespace MilaTo.Services
{
    /// <summary>
    /// Settings of the ERP web service instances. Program and settings file names are fixed; paths and
    /// names come from the appSettings of MilaTo's own settings file (MilaTo.exe.config).
    /// </summary>
    public class WebserviceERPInstanceSettings : IWebserviceERPInstanceSettings
    {
        public string ConfiguratorName => ReadSetting("ConfiguratorName");

        public string SearchProgram => "TalderixWebserviceERPSetup.exe";

        public string NewInstanceDefaultPath => ReadSetting("NewInstanceDefaultPath");

        /// <summary>
        /// The installer folder; when the setting is empty, the folder of this program, which is
        /// installed there.
        /// </summary>
        public string BaseInstancePath
        {
            get
            {
                var path = ReadSetting("BaseInstancePath");
                return string.IsNullOrEmpty(path) ? AppDomain.CurrentDomain.BaseDirectory : path;
            }
        }

        public string SettingsFileName => SearchProgram + ".config";

        public IEnumerable<string> LoaderSettingsFileNames => new List<string> { "WelbelioO!AtomStoreXmlLoader.exe.config" };

        public string ERPName => ReadSetting("ERPName");

        /// <summary>
        /// A value of MilaTo.exe.config, read from the file on every call; empty when missing.
        /// </summary>
        internal static string ReadSetting(string key)
        {
            var config = ConfigurationManager.OpenExeConfiguration(typeof(WebserviceERPInstanceSettings).Assembly.Location);
            return config.AppSettings.Settings[key]?.Value ?? string.Empty;
        }
    }
}
