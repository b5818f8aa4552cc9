/*
 * Finds instance folders under a search path by looking for the searched program, leaving out the
 * base installation, and updates them. UpdateAllInstances updates every found instance and gathers
 * failures into one AggregateException. UpdateAllAutoupdatingInstances handles only instances with
 * auto-update on whose ERP version equals the installer's, updating each when the manager
 * executable in the base path is newer. It labels an APM transaction with each instance's data,
 * disables the shared auto-update scheduler task for the run and re-enables it in finally.
 */
using MilaTo.Interfaces;
using MilaTo.Services.APM;
using log4net;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

namespace MilaTo.ServiceBase
{
    /// <summary>
    /// Serwis odpowiadający za aktualizację instancji.
    /// </summary>
    public class InstanceUpdateService
    {
        public static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Resolved in the constructor from a new ServiceLocator.
        /// </summary>
        private IWebserviceERPInstanceSettings _webserviceInstanceSettings = null;
        private IErpService _erpService = null;
        private IServiceLocator _serviceLocator = null;

        private string _searchPath;

        public InstanceUpdateService(string searchPath)
        {
            _serviceLocator = new ServiceLocator();
            _webserviceInstanceSettings = _serviceLocator.GetService<IWebserviceERPInstanceSettings>();
            _erpService = _serviceLocator.GetService<IErpService>();
            _searchPath = searchPath;
        }

        /// <summary>
        /// Aktualizuje wszystkie instancje.
        /// </summary>
        public void UpdateAllInstances()
        {
            // Instances are updated one at a time; a failure is printed with its path and
            // collected so the rest still run, then all failures are thrown together.
            List<Instance> instances = FindInstances();
            List<Exception> errors = new List<Exception>();
            foreach (Instance i in instances)
            {
                try
                {
                    i.Update();
                }
                catch (Exception ex) { Console.WriteLine($"Wystąpił błąd podczas aktulizacji instancji: {i.path}"); errors.Add(ex); }
            }
            if (errors.Count > 0)
                throw new AggregateException(errors);
        }

        /// <summary>
        /// Aktualizuje wszystkie instancje z włączoną autoaktualizacją.
        /// </summary>
        public void UpdateAllAutoupdatingInstances()
        {
            // The transaction may be null; every use goes through ?. and EndTransaction receives
            // it as is.
            var transaction = MilaToApmService.BeginTransaction("AutoUpdate_InstanceManager");

            // do zakończenia w razie wystąpienia wyjątku
            Instance instanceToReenable = null;
            try
            {
                logger.Info($"[AUTOUPDATE] Rozpoczęto autoaktualizację dla ścieżki '{this._searchPath}'.");

                // Returning here still runs the finally block, which ends the transaction; nothing
                // has been disabled yet, so nothing is re-enabled.
                if (!Directory.Exists(_searchPath))
                {
                    logger.Error($"[AUTOUPDATE] Podana ścieżka instancji '{this._searchPath}' nie istnieje. Pominięto wyszukiwanie instancji");
                    return;
                }

                var instances = FindInstances();

                // Continues only when at least one instance has AutoupdateEnabled.
                if (instances?.Exists(i => i.AutoupdateEnabled) != true)
                {
                    logger.Info("[AUTOUPDATE] Brak instancji do autokatualizacji.");
                    return;
                }

                logger.Info($"[AUTOUPDATE] Znaleziono {instances.Count(i => i.AutoupdateEnabled)} instancji do autoaktualizacji.");

                // wyłączenie harmonogramu autoaktualizacji
                instanceToReenable = instances.FirstOrDefault(x => x.AutoupdateEnabled);
                // The auto-update task name is shared by all instances of the ERP, so disabling it
                // through the first auto-updating instance suspends it for the whole run; the same
                // instance re-enables it in finally.
                instanceToReenable?.DisableAutoupdateTaskInScheduler();
                logger.Info($"[AUTOUPDATE] Wyłączono zadanie harmonogramu.");

                // Read once for the whole loop and compared with each instance's ERP version.
                var installerVersion = this._erpService.GetInstallerErpVersion();

                // aktualizacja wszystkich instancji z zaznaczoną  "automatyczną aktualizacją" w menadzerze instancji
                foreach (var instance in instances)
                {
                    if (instance.AutoupdateEnabled)
                    {
                        try
                        {
                            // The manager executable's file version is the target version; reading
                            // it inside the per-instance try means a missing or unversioned file
                            // is reported for each instance instead of ending the run.
                            var managerVersion = new Version(FileVersionInfo.GetVersionInfo(Path.Combine(_webserviceInstanceSettings.BaseInstancePath, "MilaTo.exe")).FileVersion);
                            transaction?.SetLabel("InstanceMangerVersion", managerVersion.ToString());
                            var instanceErpVersion = this._erpService.GetErpVersion(instance.path);
                            transaction?.SetLabel("InstanceErpVersion", instanceErpVersion?.ToString());
                            transaction?.SetLabel("InstanceErpLogin", instance.OptimaLogin);
                            transaction?.SetLabel("InstanceErpDatabaseName", instance.DataBase);
                            transaction?.SetLabel("InstanceErpCompanyName", instance.Company);
                            transaction?.SetLabel("InstanceErpName", _webserviceInstanceSettings.ERPName);

                            // Only an exact match proceeds; an unknown ERP version or one
                            // differing in any component is skipped, e.g. installer 5.1.0 against
                            // instance 5.0.0, or 5.1 against 5.1.0.
                            if (instanceErpVersion == null || installerVersion != instanceErpVersion)
                            {
                                logger.Error($"[AUTOUPDATE] Wersja instalatora ({installerVersion}) różni się od wersji instancji '{instance.InstanceName}' ({instanceErpVersion}). Pominięto aktualizację.");
                                continue;
                            }

                            // Updates only when the manager version is strictly higher than the
                            // instance's own Version; a failed update is caught below and the loop
                            // moves on.
                            if (instance.UpdateIfNewer(managerVersion))
                            {
                                logger.Error($"[AUTOUPDATE] Zaktualizowano instancję '{instance.InstanceName}'.");
                            }
                            else
                            {
                                logger.Info($"[AUTOUPDATE] Pominięto autokatualizację instancji '{instance.InstanceName}'. v.{managerVersion} <= v.{instance.Version}");
                            }

                        }
                        catch (Exception ex)
                        {
                            // raportuj błąd ale leć dalej
                            transaction?.CaptureException(ex);
                            logger.Error($"[AUTOUPDATE] Wystąpił błąd podczas auto-aktulizacji instancji: '{instance.InstanceName}'", ex);
                        }
                    }
                    else
                    {
                        logger.Info($"[AUTOUPDATE] Pominięto autokatualizację instancji '{instance.InstanceName}'. Brak włącoznej autoaktualizacji.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors outside the per-instance handler, such as from FindInstances or the
                // installer version read, are captured and logged but not rethrown, so the method
                // returns normally.
                transaction?.CaptureException(ex);
                logger.Error($"[AUTOUPDATE] Wystąpił błąd podczas auto-aktulizacji", ex);
            }
            finally
            {
                // Runs on every path, including the early returns, so the transaction is always
                // ended and the auto-update task is re-enabled whenever an instance was chosen for
                // it.
                MilaToApmService.EndTransaction(transaction);

                // jeśli wyselekcjonowano instancję do autoaktualizacji to dopiero teraz ją włączamy
                instanceToReenable?.EnableAutoupdateTaskInScheduler();
                logger.Info($"[AUTOUPDATE] Włączono zadanie harmonogramu.");

                logger.Info($"[AUTOUPDATE] Zakończono autoaktualizację.");
            }
        }

        /// <summary>
        /// Zwraca listę wszystkich istniejących instancji w konfiguratorze.
        /// </summary>
        public List<Instance> FindInstances()
        {
            // Folders whose path ends with any of these names, ignoring case, are not searched;
            // because the test is on the end of the path, a folder named catalog also ends with
            // log and is skipped.
            List<string> directoriesToSkip = new List<string>() { "_PlikiWymiany", "log", "TalderixWMS" };
            // An empty directory pattern makes GetFiles descend into every subfolder.
            List<string> configFiles = GetFiles(_searchPath, _webserviceInstanceSettings.SearchProgram, string.Empty, directoriesToSkip);

            var ret = new List<Instance>();
            foreach (string configFile in configFiles)
            {
                var path = Path.GetDirectoryName(configFile);
                // Both sides become full upper-case paths without trailing separators, so the base
                // installation folder is recognized regardless of case or a trailing slash and is
                // never returned as an instance.
                var normalizedPath = NormalizePath(path);
                var normalizedDefaultPath = NormalizePath(_webserviceInstanceSettings.BaseInstancePath);

                // skip default path
                if (normalizedPath.Equals(normalizedDefaultPath))
                    continue;

                ret.Add(new Instance(path));
            }
            return ret;
        }

        /// <summary>
        /// Rekurencyjnie wyszukuje wszystkie wystąpienia pliku.
        /// </summary>
        /// <param name="path">Ścieżka startowa do rozpoczęcia wyszukiwania pliku. Wyszukuje wszystkie podfoldery.</param>
        /// <param name="pattern">Nazwa szukanego pliku</param>
        /// <param name="directoryPattern">Szukane foldery (mogą być liczone logicznym OR). Domyślnie szuka wszystkich podfolderów</param>
        /// <param name="directoriesToSkip">Foldery do pominięcia z wyszukiwania</param>
        private List<string> GetFiles(string path, string pattern, string directoryPattern, List<string> directoriesToSkip)
        {
            // Collects matches in the current folder first, then recurses depth-first into
            // subfolders.
            List<string> result = new List<string>();

            // get all files from current directory
            result.AddRange(Directory.GetFiles(path, pattern, SearchOption.TopDirectoryOnly));

            // search through all subdirectories
            if (!string.IsNullOrWhiteSpace(directoryPattern))
            {
                // With a directory pattern, only matching subfolders are searched and the pattern
                // is passed down to every level.
                foreach (var directory in Directory.GetDirectories(path, directoryPattern))
                {
                    // The ?. with == true treats a null skip list as skipping nothing.
                    if (directoriesToSkip?.Exists(d => directory.EndsWith(d, StringComparison.InvariantCultureIgnoreCase)) == true)
                        continue;

                    result.AddRange(this.GetFiles(directory, pattern, directoryPattern, directoriesToSkip));
                }
                return result;
            }

            foreach (var directory in Directory.GetDirectories(path))
            {
                if (directoriesToSkip?.Exists(d => directory.EndsWith(d, StringComparison.InvariantCultureIgnoreCase)) == true)
                    continue;

                // Null is passed down, which keeps every deeper level on this all-subfolders
                // branch.
                result.AddRange(this.GetFiles(directory, pattern, null, directoriesToSkip));
            }
            return result;
        }

        public static string NormalizePath(string path)
        {
            // new Uri(path).LocalPath accepts plain paths and file URIs, e.g. C:\Inst\A\ becomes
            // C:\INST\A; a relative path makes the Uri constructor throw.
            return Path.GetFullPath(new Uri(path).LocalPath)
                       .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)
                       .ToUpperInvariant();
        }
    }
}
