using System;

namespace MilaTo.Interfaces
{
    /// <summary>
    /// Reads ERP versions for an instance and for the installer; a null version from GetErpVersion
    /// makes the instance be skipped.
    /// </summary>
    internal interface IErpService
    {
        /// <summary>
        /// Zwraca zapisaną w aplikacji wersję systemu Optima.
        /// </summary>
        string GetErpVersionString(string instancePath);
        /// <summary>
        /// Zwraca zapisaną w aplikacji wersję systemu Optima.
        /// </summary>
        Version GetErpVersion(string instancePath);
        /// <summary>
        /// Zwraca zapisaną w instalatorze wersję systemu Optima.
        /// </summary>
        Version GetInstallerErpVersion();
    }
}
