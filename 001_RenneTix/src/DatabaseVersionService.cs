/*
 * Drives database upgrades. It reads the installed version with a configured query and asks the
 * script loader for the scripts above that version. It can back up the database first, then runs
 * the scripts as one transactional batch. It also reports the highest script version found and can
 * insert a version row directly. The loader built here rewrites the file-name pattern inside this
 * same settings object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace RenneTix
{
    public class DatabaseVersionService
    {
        private IntegrationUpdaterSettings _settings;
        private DatbaseService _databaseService;
        private ScriptFileLoader _scriptFileLoader;
       

        public DatabaseVersionService(IntegrationUpdaterSettings settings)
        {
            _settings = settings;
            _databaseService = new DatbaseService(settings);
            _scriptFileLoader = new ScriptFileLoader(settings);
        }

        public int? GetCurrentVersion()
        {
            return _databaseService.GetScalar<int?>(_settings.SqlGetCurrentVersion);
        }

        /// <summary>
        /// A null current version makes the loader include core scripts and every numbered script
        /// above 0. Core scripts without a version are ignored here, and the result is null when no
        /// scripts exist or none has a version.
        /// </summary>
        public int? GetMaxAvailableVersion()
        {
             List<UpdateVersionScript> list = _scriptFileLoader.GetUpdateScripts(null, null);
            if(list == null || !list.Any())
            {
                return null;
            }            
            return list.Where(s => s.Version != null).Max(s => s.Version);
        }

        public void UpdateToVersion(bool appendVersionInsert,DatbaseBackupInfo backup,int? versionLimit)
        {
            // A null result means there is no version row, so the loader puts core scripts before
            // all versioned ones.
            int? currentVersion = GetCurrentVersion();

            List<UpdateVersionScript> scripts = _scriptFileLoader.GetUpdateScripts(currentVersion,versionLimit);

            if (scripts == null || !scripts.Any())
            {
                return;
            }

            // The backup runs before any script and targets the database named by Initial Catalog
            // in the connection string.
            if (backup != null)
            {
                var csb = new SqlConnectionStringBuilder(_settings.ConnectionString);
                _databaseService.BackupDatabase(csb.InitialCatalog,backup.BackupPath,backup.BackupFileName);
            }

            // This is deferred, so each file is read and its version insert appended only when the
            // batch executor enumerates the sequence. Load caches the content, so repeated
            // enumeration reads each file once.
            IEnumerable<string> scs = scripts.Select(updateScript => updateScript.Load(appendVersionInsert));

            _databaseService.ExecuteBatchNonQuery(scs,true);
        }

        /// <summary>
        /// Wstawia wiersz określająvy wersje aktualizacji
        /// </summary>
        /// <param name="versionNumber"><see cref="DatabaseVersion.VersionNumber"/></param>
        /// <param name="versionType"><see cref="DatabaseVersion.VersionType"/></param>
        public void InsertVersion(int versionNumber,string versionType)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            parameters.Add(new SqlParameter("@VersionNumber", versionNumber));
            parameters.Add(new SqlParameter("@VersionType", versionType));

            // This runs on its own connection, outside the transaction used by UpdateToVersion.
            _databaseService.ExecuteNonQuery(_settings.SqlCommandInsertVersion, parameters);
        }
    }
}
