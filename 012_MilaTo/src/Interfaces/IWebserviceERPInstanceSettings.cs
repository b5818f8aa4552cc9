using System.Collections.Generic;

namespace MilaTo.Interfaces
{
    /// <summary>
    /// Interface for settings of WebService for specific ERP implementation.
    /// </summary>
    public interface IWebserviceERPInstanceSettings
    {
        /// <summary>
        /// Konfigurator ERP (Optima, AlpoSoft)
        /// </summary>
        string ConfiguratorName { get; }

        /// <summary>
        /// Nazwa poszukiwanego programu (TalderixWebserviceERPSetup, TalderixWebserviceSagaSetup).
        /// </summary>
        string SearchProgram { get; }

        /// <summary>
        /// Domyślna ścieżka dla nowej instancji.
        /// </summary>
        string NewInstanceDefaultPath { get; }

        /// <summary>
        /// Katalogu bazowy w którym znajduje się instalator instancji serwisu webserwisu konfiguratora.
        /// </summary>
        string BaseInstancePath { get; }

        /// <summary>
        /// Nazwa pliku z konfiguracją instancji serwisu.
        /// </summary>
        string SettingsFileName { get; }

        /// <summary>
        /// Nazwy pliku z konfiguracją innych programów wykonywanych cyklicznie, za pomocą zadania harmonogramu, albo jako aplikacja działajaca w ramach systemu Windows.
        /// </summary>
        IEnumerable<string> LoaderSettingsFileNames { get; }

        /// <summary>
        /// Nazwa ERP-a.
        /// </summary>
        string ERPName { get; }
    }
}
