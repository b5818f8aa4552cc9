/*
 * Represents one deployed web service instance folder and updates it in place. Settings such as
 * the instance name, SQL server, database and the auto-update and preview flags are read lazily
 * from the instance's settings file through SettingsManager and cached in nullable fields. The
 * version comes from the file version of the searched program in the folder. Update runs a fixed
 * sequence: back up the folder, disable the web service and loader scheduler tasks, kill their
 * processes, delete the listed Optima libraries, copy files from the base installation, rewrite
 * binding redirects, then re-enable and start both tasks. Create performs only the copy and
 * redirect steps for a new folder. The settings object resolved in the constructor supplies the
 * base path, file names and ERP name used along the way.
 */
using MilaTo.Interfaces;
using MilaTo.Shared;
using LorlaRo;
using log4net;
using Microsoft.Win32.TaskScheduler;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

namespace MilaTo.ServiceBase
{
    public class Instance
    {
        public static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Resolved in the constructor; the settings object supplies the searched program, settings
        /// file names, base installation path and ERP name.
        /// </summary>
        private IServiceLocator _serviceLocator = null;
        private IWebserviceERPInstanceSettings _webserviceInstanceSettings = null;

        /// <summary>
        /// Caches for values read on first access; null means not read yet.
        /// </summary>
        private string _instanceName = null;
        private string _path;
        private Version _version = null;
        /// <summary>
        /// Nullable so that null can mean "not read yet" apart from a value of false that has been
        /// read.
        /// </summary>
        private bool? _autoupdateEnabled = null;
        private bool? _previewEnabled = null;

        private string _company = null;
        private string _server = null;
        private string _dataBase = null;
        private string _optimaLogin = null;

        /// <summary>
        /// Ścieżka do instancji.
        /// </summary>
        public string path
        {
            get => _path;
            // Setting a new path does not clear values already cached from the previous folder.
            set => _path = value;
        }
        public Version Version
        {
            get
            {
                if (_version == null)
                {
                    var info = FileVersionInfo.GetVersionInfo(Path.Combine(_path, _webserviceInstanceSettings.SearchProgram));
                    _version = new Version(info.FileVersion);
                }
                return _version;
            }
        }
        public bool AutoupdateEnabled
        {
            get
            {
                if (_autoupdateEnabled == null)
                {
                    // SettingsManager is used through static calls, so each getter points it at
                    // this instance's settings file right before reading its key.
                    SettingsManager.initialize(_webserviceInstanceSettings.SettingsFileName, path);
                    _autoupdateEnabled = SettingsManager.getConfigValueBool("AutoupdateEnabled");
                }
                // Cached after the first read, so later edits to the settings file are not seen by
                // this object.
                return _autoupdateEnabled.Value;
            }
        }
        public bool PreviewEnabled
        {
            get
            {
                if (_previewEnabled == null)
                {
                    SettingsManager.initialize(_webserviceInstanceSettings.SettingsFileName, path);
                    _previewEnabled = SettingsManager.getConfigValueBool("PreviewEnabled");
                }
                return _previewEnabled.Value;
            }
        }
        public string InstanceName
        {
            get
            {
                if (_instanceName == null)
                {
                    SettingsManager.initialize(_webserviceInstanceSettings.SettingsFileName, path);
                    // A null result is not cached, so the file is read again on every access until
                    // a value is found.
                    _instanceName = SettingsManager.getConfigValueString("InstanceName");
                }
                return _instanceName;
            }
        }
        public string Company
        {
            get
            {
                if (_company == null)
                {
                    SettingsManager.initialize(_webserviceInstanceSettings.SettingsFileName, path);
                    // Company comes from the OptimaDatabase key, while DataBase below comes from
                    // SQLDatabase.
                    _company = SettingsManager.getConfigValueString("OptimaDatabase");
                }
                return _company;
            }
        }
        public string Server
        {
            get
            {
                if (_server == null)
                {
                    SettingsManager.initialize(_webserviceInstanceSettings.SettingsFileName, path);
                    _server = SettingsManager.getConfigValueString("SQLServerName");
                }
                return _server;
            }
        }
        public string DataBase
        {
            get
            {
                if (_dataBase == null)
                {
                    SettingsManager.initialize(_webserviceInstanceSettings.SettingsFileName, path);
                    _dataBase = SettingsManager.getConfigValueString("SQLDatabase");
                }
                return _dataBase;
            }
        }
        public string OptimaLogin
        {
            get
            {
                if (_optimaLogin == null)
                {
                    SettingsManager.initialize(_webserviceInstanceSettings.SettingsFileName, path);
                    _optimaLogin = SettingsManager.getConfigValueString("OptimaLogin");
                }
                return _optimaLogin;
            }
        }

        /// <summary>
        /// Creates its own ServiceLocator; nothing is read from disk until a property is first
        /// accessed.
        /// </summary>
        public Instance(string path)
        {
            _path = path;
            _serviceLocator = new ServiceLocator();
            _webserviceInstanceSettings = _serviceLocator.GetService<IWebserviceERPInstanceSettings>();
        }

        /// <summary>
        /// Aktualizuje instancję.
        /// </summary>
        public void Update()
        {
            // Pobranie nazwy instancji
            if (string.IsNullOrEmpty(InstanceName))
            {
                // Both task names are built from InstanceName, so the update stops here before
                // anything in the folder or scheduler is touched.
                logger.Error($"Instancja w lokalizacji {_path} nie posiada zdefiniowanej nazwy.");
                throw new Exception("Nazwa instancji nie może być pusta");
            }

            // Set to true before the first disable call, so a failure inside that call also makes
            // the catch block try to re-enable the tasks.
            bool tasksDisabled = false;
            try
            {
                // Puts the instance name into log4net's global context so log layouts can include
                // it; it stays set after this method returns.
                log4net.GlobalContext.Properties["InstanceName"] = InstanceName;
                logger.Info($"[UPDATE] Updating {InstanceName} in progress... ");

                // Utworzenie kopii
                Backup();
                logger.Info($"[UPDATE] Utworzenie kopii");

                System.Threading.Thread.Sleep(2000);
                // Wyłączenie taska
                tasksDisabled = true;
                // The web service task is required here: DisableTaskInScheduler throws if it is
                // missing, and a running task is stopped before being disabled. The loader task
                // below is handled the same way.
                DisableTaskInScheduler(GetTaskDefinitionName_WS());

                logger.Info($"[UPDATE] Wyłaczenie tasku dla {InstanceName}");
                DisableTaskInScheduler(GetTaskDefinitionName_Loader());
                logger.Info($"[UPDATE] Wyłaczenie tasku Loadera dla {InstanceName}");

                // Zamknięcie web servera
                KillInstance();

                logger.Info($"[UPDATE] Zamknięcię  wszystkich istancji");
                System.Threading.Thread.Sleep(2000);
                // Processes are killed only after their tasks are disabled, so the scheduler
                // cannot start them again while files are replaced.
                KillInstanceLoader();
                System.Threading.Thread.Sleep(2000);
                // Zaktualizowanie plików.
                try
                {
                    // The delete-and-copy pair is tried up to three times with five-second pauses,
                    // and a fourth attempt only copies; an exception from that last copy reaches
                    // the outer catch.
                    DeleteOptimaLibraries(_path);
                    // Uses the default that skips .config files already present in the instance
                    // root, except log4net.config, which is always overwritten.
                    CopyAppFiles(_webserviceInstanceSettings.BaseInstancePath, _path);
                }
                catch (Exception ex)
                {
                    logger.Error($"[UPDATE] {InstanceName} update error.", ex);
                    System.Threading.Thread.Sleep(5000);

                    try
                    {
                        DeleteOptimaLibraries(_path);
                        CopyAppFiles(_webserviceInstanceSettings.BaseInstancePath, _path);
                    }
                    catch (Exception ex2)
                    {
                        logger.Error($"[UPDATE] {InstanceName} update error.", ex2);
                        System.Threading.Thread.Sleep(5000);
                        try
                        {
                            DeleteOptimaLibraries(_path);
                            CopyAppFiles(_webserviceInstanceSettings.BaseInstancePath, _path);
                        }
                        catch (Exception ex3)
                        {
                            logger.Error($"[UPDATE] {InstanceName} update error.", ex3);
                            System.Threading.Thread.Sleep(5000);
                            CopyAppFiles(_webserviceInstanceSettings.BaseInstancePath, _path);
                        }
                    }
                }
                // Aktualizacja przekierowania dla wszystkich plików id 
                UpdateConfigBindingRedirections();
                logger.Info($"[UPDATE] aktualizacja UpdateConfigBindingRedirections");

                // Włączenie taska
                EnableTaskInScheduler(GetTaskDefinitionName_WS());

                logger.Info($"[UPDATE] Wlączenie tasku dla {InstanceName}");
                // With default arguments the task must exist and is started right after being
                // enabled; the web service task above follows the same rule.
                EnableTaskInScheduler(GetTaskDefinitionName_Loader());

                logger.Info($"[UPDATE] Wlączenie tasku Loadera dla {InstanceName}");
                logger.Info($"[UPDATE] {InstanceName} updated successfully.");
            }
            catch (Exception ex)
            {
                // Any failure after the name check ends here; it is logged and rethrown unchanged
                // so the caller sees the original exception.
                logger.Error($"[UPDATE] {InstanceName} update error.", ex);
                if (tasksDisabled)
                {
                    try
                    {
                        // Re-enabled with taskRequired false, so a missing task is ignored, and
                        // runTask left true, so it is started again. Each task has its own try so
                        // a failure on one does not stop the other or hide the original exception.
                        EnableTaskInScheduler(GetTaskDefinitionName_WS(), false);
                    }
                    catch (Exception enableEx)
                    {
                        logger.Error($"[UPDATE] Nie można włączyć tasku dla {InstanceName}.", enableEx);
                    }
                    try
                    {
                        EnableTaskInScheduler(GetTaskDefinitionName_Loader(), false);
                    }
                    catch (Exception enableEx)
                    {
                        logger.Error($"[UPDATE] Nie można włączyć tasku Loadera dla {InstanceName}.", enableEx);
                    }
                }
                throw;
            }
        }

        /// <summary>
        /// Deletes each file named in GlobalConstants.OptimaLibraries from the given folder; the
        /// first failed delete ends the loop by rethrowing.
        /// </summary>
        public void DeleteOptimaLibraries(string path)
        {
            foreach (var librarie in GlobalConstants.OptimaLibraries)
            {
                DeleteFile(librarie, path);
            }
        }
        private void DeleteFile(string name, string path)
        {
            try
            {
                logger.Info($"[UPDATE] Usuwanie pliku {name}");
                var pathDll = Path.Combine(path, name);
                // Absent libraries are skipped, and the success message is logged only when a file
                // was actually removed.
                if (File.Exists(pathDll))
                {

                    File.Delete(pathDll);
                    logger.Info($"[UPDATE] Plik {name} usunięty pomyślnie");
                }

            }
            catch (Exception ex)
            {
                logger.Error($"[UPDATE] Nie można usunąć pliku {name} w ścieżce {path} bo {ex.Message}\n .");
                throw;
            }

        }
        /// <summary>
        /// Aktualizuje instancję jeżeli wersja <paramref name="updateVersion"/> jest wyższa niż wersja instancji.
        /// </summary>
        /// <returns><c>True</c> jeżeli instancja została zaktualizowana. <c>False</c> wpp.</returns>
        public bool UpdateIfNewer(Version updateVersion)
        {
            if (updateVersion > Version)
            {
                Update();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Kills each web service process started from this instance folder and waits for it to
        /// exit, so its files are no longer in use before the copy; processes of the same name in
        /// other folders keep running. Any error is logged and rethrown.
        /// </summary>
        public void KillInstance()
        {
            try
            {
                // Matches processes whose executable lies in this instance's folder. Reading
                // MainModule of a process that is not accessible throws and aborts the whole kill.
                List<Process> processes = Process.GetProcessesByName("TalderixWebserviceERPSetup").Where(IsInInstanceFolder).ToList();
                if (processes.Count > 0)
                {
                    foreach (Process p in processes)
                    {
                        p.Kill();
                        p.WaitForExit();
                    }
                }

            }
            catch (Exception ex)
            {

                logger.Error($"[AUTOUPDATE] Nie mozna zakonczyć procesu dla web servisu.", ex);
                throw;
            }
        }

        /// <summary>
        /// Same as KillInstance, for the loader process name.
        /// </summary>
        public void KillInstanceLoader()
        {
            try
            {
                List<Process> processes = Process.GetProcessesByName("WelbelioO!AtomStoreXmlLoader").Where(IsInInstanceFolder).ToList();
                if (processes.Count > 0)
                {
                    foreach (Process p in processes)
                    {
                        p.Kill();
                        p.WaitForExit();
                    }
                }

            }
            catch (Exception ex)
            {

                logger.Error($"[AUTOUPDATE] Nie można zakonczyć tasku dla Loadera.", ex);
                throw;
            }
        }

        private bool IsInInstanceFolder(Process process)
        {
            // Compares the folder of the process executable with the full instance path minus a
            // trailing separator, ignoring case; e.g. instance path C:\Inst\A\ matches
            // C:\Inst\A\x.exe but not C:\Inst\A\bin\x.exe.
            return string.Equals(Path.GetDirectoryName(process.MainModule.FileName), Path.GetFullPath(_path).TrimEnd(Path.DirectorySeparatorChar), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Tworzy nową instancję.
        /// </summary>
        public void Create()
        {
            try
            {
                // With the default copy mode, config files already present in the destination root
                // are kept and the rest are copied, then binding redirects are written. No
                // scheduler tasks are created here.
                CopyAppFiles(_webserviceInstanceSettings.BaseInstancePath, _path);
                UpdateConfigBindingRedirections();
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw;
            }
        }

        /// <summary>
        /// Zwraca definicję nazwy usługi web.
        /// </summary>
        public string GetTaskDefinitionName_WS()
        {
            // Returns an empty string when InstanceName is empty; e.g. ERPName X and InstanceName
            // Shop1 give TalderixXWebService_Shop1, and the loader variant below appends _Loader.
            string taskDefinitionName = string.Empty;
            if (!string.IsNullOrEmpty(InstanceName))
            {
                taskDefinitionName = $"Talderix{_webserviceInstanceSettings.ERPName}WebService_{InstanceName}";
            }
            return taskDefinitionName;
        }

        public string GetTaskDefinitionName_Loader()
        {
            string taskDefinitionName = string.Empty;
            if (!string.IsNullOrEmpty(InstanceName))
            {
                taskDefinitionName = $"Talderix{_webserviceInstanceSettings.ERPName}WebService_{InstanceName}_Loader";
            }
            return taskDefinitionName;
        }

        public string GetTaskDefinitionName_Autoupdater()
        {
            string taskDefinitionName = string.Empty;
            if (!string.IsNullOrEmpty(InstanceName))
            {
                // This name does not contain InstanceName, so every instance of the same ERP maps
                // to one shared auto-update task, yet it is still empty when this instance has no
                // name.
                taskDefinitionName = $"Talderix{_webserviceInstanceSettings.ERPName}WebService_Autoupdate";
            }
            return taskDefinitionName;
        }

        /// <summary>
        /// Wyłączenie taska dla instancji, ustawienie właściwości "Włączony" na wartość "NIE"
        /// </summary>
        /// <param name="taskName">Nazwa taska do modyfikacji</param>
        /// <param name="taskRequired">Parametr opcjonalny, domyślna wartość true dla parametru, określa podjęcie akcji jeżeli wyszukiwany task nie istenieje</param>
        /// <param name="stopTask">Parametr opcjonalny, określa czy zatrzymać działający task</param>
        private void DisableTaskInScheduler(string taskName, bool taskRequired = true, bool stopTask = true)
        {
            // FindTask with true searches every Task Scheduler folder by name; a missing task
            // throws only when taskRequired is true, otherwise the call does nothing. The
            // TaskService is disposed when the using block ends.
            using (var taskService = new TaskService())
            {
                Task task = taskService.FindTask(taskName, true);
                if (task == null)
                {
                    if (taskRequired)
                    {
                        throw new Exception($"Task {taskName} not found in scheduler");
                    }
                    return;
                }

                if (stopTask) task.Stop();

                task.Enabled = false;
            }
        }

        /// <summary>
        /// Włączenie taska dla instancji, ustawienie właściwości "Włączony" na wartość "TAK"
        /// Run task service
        /// </summary>
        /// <param name="taskName">Nazwa taska do modyfikacji</param>
        /// <param name="taskRequired">Parametr opcjonalny, domyślna wartość true dla parametru, określa podjęcie akcji jeżeli wyszukiwany task nie istenieje</param>
        /// <param name="runTask">Parametr opcjonalny, określa czy uruchomić task</param>
        private void EnableTaskInScheduler(string taskName, bool taskRequired = true, bool runTask = true)
        {
            // Mirrors DisableTaskInScheduler; the task is enabled before Run so it is allowed to
            // start.
            using (TaskService taskService = new TaskService())
            {
                Task task = taskService.FindTask(taskName, true);
                if (task == null)
                {
                    if (taskRequired)
                    {
                        throw new Exception($"Task {taskName} not found in scheduler");
                    }
                    return;
                }

                task.Enabled = true;
                if (runTask) task.Run();
            }
        }

        /// <summary>
        /// Włączenie zadania autoaktualizacji w harmonogramie
        /// </summary>
        public void EnableAutoupdateTaskInScheduler()
        {
            // Neither required nor started: the auto-update task is only enabled for its next
            // scheduled run.
            this.EnableTaskInScheduler(GetTaskDefinitionName_Autoupdater(), false, false);
        }

        /// <summary>
        /// Wyłączenie zadania autoaktualizacji w harmonogramie
        /// </summary>
        public void DisableAutoupdateTaskInScheduler()
        {
            // Disabled without being stopped, so a run already in progress continues.
            this.DisableTaskInScheduler(GetTaskDefinitionName_Autoupdater(), false, false);
        }

        /// <summary>
        /// Tworzy kopię zapasową instancji.
        /// </summary>
        private void Backup()
        {
            // Copies the whole instance, configs included, into a folder named by the current date
            // and minute plus the instance name; two backups in the same minute write into the
            // same folder and overwrite its files.
            var dateFormated = $"{DateTime.Now:yyyy-MM-dd HHmm}";
            string versionPath = $@"C:\!Talderix_Backup\{dateFormated}\{InstanceName}\";
            this.CopyAppFiles(path, versionPath, false);
        }

        /// <summary>
        /// Kopiuje poszczególne pliki do podfolderów
        /// </summary>
        private void CopyAppFiles(string sourceLoc, string destLoc, bool withoutConfigs = true)
        {
            // if configs are skipped, existing configs in the instance folder are not updated, except for the configs in this list.
            List<string> doNotOverwriteConfigs = new List<string>
            {
                "log4net.config"
            };
            // Destination paths below are formed by replacing the sourceLoc text inside each
            // source path with destLoc.
            if (!destLoc.EndsWith(@"\"))
            {
                destLoc += "\\";
            }

            // A missing sourceLoc makes this call throw DirectoryNotFoundException.
            foreach (string dirPath in Directory.GetDirectories(sourceLoc, "*", SearchOption.AllDirectories))
            {
                Directory.CreateDirectory(dirPath.Replace(sourceLoc, destLoc));
            }

            if (Directory.Exists(sourceLoc))
            {
                logger.Info($"[UPDATE] Folder dla istancji istnieje {sourceLoc}");
                foreach (string newPath in Directory.GetFiles(sourceLoc, "*.*", SearchOption.AllDirectories))
                {
                    string fileName = Path.GetFileName(newPath);

                    // A source file is skipped only when configs are excluded, it has a .config
                    // extension, a file of that name exists in the destination root and it is not
                    // log4net.config; e.g. web.config already in the instance is kept while
                    // log4net.config is replaced. The existence test uses only the file name
                    // against the root, so a config in a subfolder is judged by a root file of the
                    // same name.
                    bool isConfig = Path.GetExtension(fileName)?.ToLower() == ".config";
                    bool isFileMatching = File.Exists(Path.Combine(destLoc, fileName)) && !doNotOverwriteConfigs.Contains(fileName, StringComparer.OrdinalIgnoreCase);

                    if (withoutConfigs && isConfig && isFileMatching)
                    {
                        continue;
                    }

                    var dirInstancja = Path.GetDirectoryName(newPath.Replace(sourceLoc, destLoc));
                    if (!Directory.Exists(dirInstancja))
                    {
                        Directory.CreateDirectory(dirInstancja);
                    }
                    // Existing files at the destination are overwritten.
                    File.Copy(newPath, newPath.Replace(sourceLoc, destLoc), true);
                }
                return;
            }
            logger.Info($"[UPDATE] Nie istnieje  katolog dla {sourceLoc}");
        }

        /// <summary>
        /// Aktualizuje przekierowania powiązań w plikach konfiguracyjnych instancji do plików wykonywalnych i bibliotek dll.
        /// </summary>
        private void UpdateConfigBindingRedirections()
        {
            // The main settings file is always listed, while loader configs are added only when
            // they exist; each listed file gets UpdateRedirections and then Save through its own
            // BindingRedirectionUpdater.
            List<string> configsToUpdate = new List<string> { Path.Combine(_path, _webserviceInstanceSettings.SettingsFileName) };
            foreach (var loadersSettingsFileName in _webserviceInstanceSettings.LoaderSettingsFileNames)
            {
                var fileName = Path.Combine(_path, loadersSettingsFileName);
                if (File.Exists(fileName))
                    configsToUpdate.Add(fileName);
            }
            foreach (var workerConfig in configsToUpdate)
            {
                var updater = new BindingRedirectionUpdater(workerConfig);
                updater.UpdateRedirections();
                updater.Save();
            }
        }
    }
}
