using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using RenneTix;

namespace Examples
{
    /// <summary>
    /// rennetix &lt;connection string&gt; &lt;script folder&gt; [&lt;version limit&gt;]
    /// Updates the database from the Base/Version folders under the script folder, then prints the
    /// current and the highest available version. An optional file rennetix.settings in the script
    /// folder holds key=value lines: CurrentVersionSql, InsertVersionSql, Suffixes, BaseFolders
    /// (comma lists; an empty Suffixes= takes only &lt;n&gt;.sql), FillGaps (true/false), BackupFolder.
    /// The version table must exist.
    /// </summary>
    static class RenneTixExample
    {
        public static int Run(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("rennetix <connection string> <script folder> [<version limit>]");
                return 1;
            }

            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "CurrentVersionSql", "SELECT MAX(VersionNumber) FROM DatabaseVersion" },
                { "InsertVersionSql", "INSERT INTO DatabaseVersion (VersionNumber, VersionType) VALUES (@VersionNumber, @VersionType)" },
            };
            string settingsFile = Path.Combine(args[1], "rennetix.settings");
            if (File.Exists(settingsFile))
            {
                foreach (string line in File.ReadAllLines(settingsFile).Where(l => l.Contains("=")))
                {
                    int i = line.IndexOf('=');
                    values[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
                }
            }

            Func<string, List<string>> list = key => values.ContainsKey(key)
                ? values[key].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToList()
                : null;

            var settings = new IntegrationUpdaterSettings
            {
                ConnectionString = args[0],
                BaseScriptPath = args[1],
                SqlGetCurrentVersion = values["CurrentVersionSql"],
                SqlCommandInsertVersion = values["InsertVersionSql"],
                BaseScriptFolders = list("BaseFolders"),
                FillVersionGaps = values.ContainsKey("FillGaps") && bool.Parse(values["FillGaps"]),
                // Version files without a suffix; the loader replaces it when suffixes are given.
                VersionFileRegexPattern = @"^\d+$",
            };
            settings.VersionFileSufixList = list("Suffixes") ?? settings.ScriptVersionTypeMap.Keys.Where(k => k != string.Empty).ToList();

            DatbaseBackupInfo backup = null;
            if (values.ContainsKey("BackupFolder"))
            {
                string database = new SqlConnectionStringBuilder(args[0]).InitialCatalog;
                backup = new DatbaseBackupInfo
                {
                    BackupPath = values["BackupFolder"],
                    BackupFileName = $"{database}-{DateTime.Now:yyyyMMddHHmmss}.bak",
                };
            }

            int? versionLimit = args.Length > 2 ? int.Parse(args[2]) : (int?)null;

            var service = new DatabaseVersionService(settings);
            service.UpdateToVersion(true, backup, versionLimit);

            Console.WriteLine($"Current version: {service.GetCurrentVersion()}");
            Console.WriteLine($"Highest available version: {service.GetMaxAvailableVersion()}");
            return 0;
        }
    }
}
