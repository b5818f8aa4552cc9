/*
 * Integration tests of DatabaseVersionService against SQL Server at 127.0.0.1. Prepare recreates a
 * version table and an Applied table in the test's database, and Settings points the script root
 * at a temporary folder. Every script written with Script inserts a row through Applying, so
 * Applied shows which scripts ran and in what order. Versions reads back the rows the service
 * recorded.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using RenneTix;
using Xunit;

namespace RenneTix.Tests
{
    // Runs against the SQL Server stand-in (stubs/SqlServer) on 127.0.0.1, port from SQLSERVER_STANDIN_PORT
    // (default 14330). Each test writes its own script tree and uses its own database, whose tables it recreates.
    public class DatabaseVersionServiceTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own script root.
        /// </summary>
        private readonly string _root = Path.Combine(Path.GetTempPath(), "rennetix-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            // Dispose tolerates a root that was never created.
            if (Directory.Exists(_root))
            {
                Directory.Delete(_root, true);
            }
        }

        private static string ConnectionString(string database)
        {
            string port = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PORT") ?? "14330";
            // The port defaults to 14330 when SQLSERVER_STANDIN_PORT is unset.
            return $"Data Source=127.0.0.1,{port};Initial Catalog={database};User ID=sa;Password=sa";
        }

        private IntegrationUpdaterSettings Prepare(string database, params string[] sufixes)
        {
            // Dropping first lets reruns against the same database start from empty tables.
            Sql(database, "DROP TABLE IF EXISTS DatabaseVersion");
            Sql(database, "DROP TABLE IF EXISTS Applied");
            // Column names match the @VersionNumber and @VersionType parameters of the insert
            // command below.
            Sql(database, "CREATE TABLE DatabaseVersion (VersionNumber int NOT NULL, VersionType nvarchar(50) NOT NULL)");
            Sql(database, "CREATE TABLE Applied (Seq int NOT NULL, Name nvarchar(100) NOT NULL)");
            return Settings(database, sufixes);
        }

        private IntegrationUpdaterSettings Settings(string database, params string[] sufixes)
        {
            Directory.CreateDirectory(Path.Combine(_root, "Version"));
            return new IntegrationUpdaterSettings
            {
                ConnectionString = ConnectionString(database),
                BaseScriptPath = _root,
                VersionFileRegexPattern = @"^\d+$",
                VersionFileSufixList = sufixes.ToList(),
                SqlGetCurrentVersion = "SELECT MAX(VersionNumber) FROM DatabaseVersion",
                SqlCommandInsertVersion = "INSERT INTO DatabaseVersion (VersionNumber, VersionType) VALUES (@VersionNumber, @VersionType)",
            };
        }

        private static string Applying(string name)
        {
            // Seq is the current row count plus one, recording run order; the N'' literal keeps
            // Polish letters intact in nvarchar.
            return $"INSERT INTO Applied (Seq, Name) SELECT COUNT(*) + 1, N'{name}' FROM Applied";
        }

        private void Script(string relativePath, string content, Encoding encoding = null)
        {
            string path = Path.Combine(_root, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // Defaults to UTF-8 without a byte order mark, so the charset test's two encodings
            // cannot be told apart by a BOM.
            File.WriteAllText(path, content, encoding ?? new UTF8Encoding(false));
        }

        private static void Sql(string database, string sql)
        {
            using (var connection = new SqlConnection(ConnectionString(database)))
            {
                connection.Open();
                new SqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        private static List<string> Rows(string database, string sql)
        {
            var rows = new List<string>();
            using (var connection = new SqlConnection(ConnectionString(database)))
            {
                connection.Open();
                using (var reader = new SqlCommand(sql, connection).ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Columns are joined with spaces, so a version row reads e.g. "2 CORE".
                        rows.Add(string.Join(" ", Enumerable.Range(0, reader.FieldCount).Select(reader.GetValue)));
                    }
                }
            }
            return rows;
        }

        private static List<string> Applied(string database)
        {
            return Rows(database, "SELECT Name FROM Applied ORDER BY Seq");
        }

        private static List<string> Versions(string database)
        {
            return Rows(database, "SELECT VersionNumber, VersionType FROM DatabaseVersion ORDER BY VersionNumber");
        }

        [Fact]
        public void UpdateToVersion_FreshDatabase_RunsCoreThenExtraBaseFoldersThenVersionsInOrder()
        {
            var settings = Prepare("rennetix_fresh", "ERPXL");
            settings.BaseScriptFolders = new List<string> { "Extra" };
            Script("Base/Core/10.sql", Applying("core10"));
            // Core scripts must sort numerically, so 2 runs before 10.
            Script("Base/Core/2.sql", Applying("core2"));
            Script("Base/Extra/1.sql", Applying("extra1"));
            Script("Version/3.sql", Applying("v3"));
            Script("Version/1.sql", Applying("v1"));
            Script("Version/2-ERPXL.sql", Applying("v2"));

            // On a fresh database: Core, then the Extra base folder, then versions up to the limit
            // 2; 2-ERPXL counts as version 2, and v3 is skipped.
            new DatabaseVersionService(settings).UpdateToVersion(false, null, 2);

            Assert.Equal(new[] { "core2", "core10", "extra1", "v1", "v2" }, Applied("rennetix_fresh"));
        }

        [Fact]
        public void UpdateToVersion_AtVersionN_AppliesOnlyScriptsAboveNUpToLimitAndWritesVersions()
        {
            var settings = Prepare("rennetix_atn", "ERPXL");
            var service = new DatabaseVersionService(settings);
            // With version 2 already recorded, Base scripts and Version/2 are not run.
            service.InsertVersion(2, "CORE");
            Script("Base/Core/1.sql", Applying("core1"));
            Script("Version/2.sql", Applying("v2"));
            // GO splits the script into two batches, and both run.
            Script("Version/3-ERPXL.sql", Applying("v3") + "\r\nGO\r\n" + Applying("v3b"));
            Script("Version/4.sql", Applying("v4"));
            Script("Version/5.sql", Applying("v5"));

            service.UpdateToVersion(true, null, 4);

            Assert.Equal(new[] { "v3", "v3b", "v4" }, Applied("rennetix_atn"));
            // Each applied version gets a row, typed by its file suffix or CORE for plain names; 5
            // lies beyond the limit 4.
            Assert.Equal(new[] { "2 CORE", "3 ERPXL", "4 CORE" }, Versions("rennetix_atn"));
            Assert.Equal(4, service.GetCurrentVersion());
        }

        [Fact]
        public void UpdateToVersion_NumberedSubfolders_RunInNumericOrder()
        {
            var settings = Prepare("rennetix_subfolders");
            // Subfolders are created out of order; string order would put 10, 100 and 11 before 2.
            foreach (int version in new[] { 10, 9, 100, 11, 2 })
            {
                Script($"Version/{version}/{version}.sql", Applying("v" + version));
            }

            new DatabaseVersionService(settings).UpdateToVersion(false, null, null);

            Assert.Equal(new[] { "v2", "v9", "v10", "v11", "v100" }, Applied("rennetix_subfolders"));
        }

        [Fact]
        public void GetMaxAvailableVersion_IsHighestMatchingScriptIncludingSubfolders()
        {
            // Settings alone is enough here, since no database access is needed.
            var settings = Settings("rennetix_max", "ERPXL");
            Script("Base/Core/3.sql", "");
            Script("Version/5.sql", "");
            Script("Version/Sub/7-ERPXL.sql", "");
            Script("Version/9-OTHER.sql", "");

            // 7 comes from a subfolder with a listed suffix; 9-OTHER and Base scripts are not
            // counted.
            Assert.Equal(7, new DatabaseVersionService(settings).GetMaxAvailableVersion());
        }

        [Fact]
        public void UpdateToVersion_FillVersionGaps_AddsSkipRowsInsideFoundRangeOnly()
        {
            var settings = Prepare("rennetix_gaps");
            settings.FillVersionGaps = true;
            var service = new DatabaseVersionService(settings);
            service.InsertVersion(1, "CORE");
            Script("Version/3.sql", Applying("v3"));
            Script("Version/6.sql", Applying("v6"));

            service.UpdateToVersion(true, null, null);

            // Skip rows fill only 4 and 5 between the found scripts 3 and 6; no row 2 is added
            // between the current 1 and 3.
            Assert.Equal(new[] { "1 CORE", "3 CORE", "4 SKIP", "5 SKIP", "6 CORE" }, Versions("rennetix_gaps"));
        }

        [Fact]
        public void UpdateToVersion_SuffixMissingFromMap_FailsBeforeAnyScriptRuns()
        {
            var settings = Prepare("rennetix_suffix", "XYZ");
            var service = new DatabaseVersionService(settings);
            service.InsertVersion(1, "CORE");
            Script("Version/2.sql", Applying("v2"));
            // XYZ is in the suffix list, yet the call throws before v2 runs and the version stays
            // 1.
            Script("Version/3-XYZ.sql", Applying("v3"));

            Assert.Throws<Exception>(() => service.UpdateToVersion(true, null, null));

            Assert.Empty(Applied("rennetix_suffix"));
            Assert.Equal(1, service.GetCurrentVersion());
        }

        [Fact]
        public void UpdateToVersion_FailingScript_RollsBackEveryScriptOfTheCall()
        {
            var settings = Prepare("rennetix_rollback");
            var service = new DatabaseVersionService(settings);
            service.InsertVersion(1, "CORE");
            Script("Version/2.sql", Applying("v2"));
            // The second batch of version 3 fails.
            Script("Version/3.sql", Applying("v3") + "\nGO\nSELECT * FROM NoSuchTable");

            Assert.Throws<SqlException>(() => service.UpdateToVersion(true, null, null));

            // v2 and the first batch of v3 are both undone, so the scripts of one call commit or
            // fail together.
            Assert.Empty(Applied("rennetix_rollback"));
            Assert.Equal(1, service.GetCurrentVersion());
        }

        [Theory]
        [InlineData(2, false)]
        [InlineData(3, true)]
        public void UpdateToVersion_Backup_WrittenOnlyWhenThereIsSomethingToApply(int versionLimit, bool written)
        {
            var settings = Prepare("rennetix_backup");
            var service = new DatabaseVersionService(settings);
            service.InsertVersion(2, "CORE");
            Script("Version/3.sql", Applying("v3"));
            var backup = new DatbaseBackupInfo { BackupPath = Path.Combine(_root, "backup"), BackupFileName = "rennetix_backup.bak" };
            Directory.CreateDirectory(backup.BackupPath);

            service.UpdateToVersion(true, backup, versionLimit);

            Assert.Equal(written, File.Exists(Path.Combine(backup.BackupPath, backup.BackupFileName)));
            Assert.Equal(versionLimit, service.GetCurrentVersion());
        }

        [Fact]
        public void UpdateToVersion_Windows1250AndUtf8Scripts_AreBothReadRight()
        {
            const string polish = "Zażółć gęślą jaźń, źdźbło łąki, żółw chrząszcz";
            var settings = Prepare("rennetix_charset");
            var service = new DatabaseVersionService(settings);
            // Windows-1250 bytes with Polish letters in both the comment and the value.
            Script("Version/1.sql", "-- Skrypt zapisany w kodowaniu Windows: zażółć gęślą jaźń, pchnąć w tę łódź jeża\r\n" + Applying(polish), Encoding.GetEncoding(1250));
            Script("Version/2.sql", Applying(polish + " UTF"));

            service.UpdateToVersion(true, null, null);

            // Both files must give the same text, showing the service detects each encoding.
            Assert.Equal(new[] { polish, polish + " UTF" }, Applied("rennetix_charset"));
        }
    }
}
