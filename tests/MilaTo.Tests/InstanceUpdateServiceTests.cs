/*
 * Tests the instance update service and the Instance class against real folders under a fresh
 * temporary root. The constructor builds a base install, writes the config file the code under
 * test reads, points the task folder variable at a local folder, and makes a work folder the
 * current directory. Each test then adds instances with MakeInstance and runs listing, updating,
 * autoupdating, killing or creating. It then checks the copied files, the rewritten settings, the
 * backups and the per-task action lines that TaskLog reads back. The current directory is
 * process-wide, so Dispose puts it back before deleting the root.
 */
using MilaTo.ServiceBase;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Xunit;

namespace MilaTo.Tests
{
    /// <summary>
    /// Each test makes its own folders: a base install folder (MilaTo.exe 1.0.0.0, the searched program,
    /// the ERP library ErpApi.dll 2020.1, new files), instances with their settings files, and the
    /// scheduler stand-in's task folder. Backups land under the test's own working folder.
    /// Needs MONO_IOMAP=all under Mono (the code writes backslash paths).
    /// </summary>
    public class InstanceUpdateServiceTests : IDisposable
    {
        /// <summary>
        /// The program file each instance carries; its file version is the instance version, and
        /// Program + ".config" holds the instance settings.
        /// </summary>
        private const string Program = "TalderixWebserviceERPSetup.exe";
        /// <summary>
        /// Loader config written into the base and every instance; Create is expected to add
        /// binding redirects to it, and making it invalid forces an update to fail partway.
        /// </summary>
        private const string Loader = "WelbelioO!AtomStoreXmlLoader.exe.config";
        private readonly string _root;
        private readonly string _base;
        private readonly string _tasks;
        /// <summary>
        /// Captured before the constructor changes it, so Dispose can restore the process-wide
        /// current directory.
        /// </summary>
        private readonly string _oldDirectory = Environment.CurrentDirectory;

        public InstanceUpdateServiceTests()
        {
            // A new GUID folder per test keeps runs from seeing each other's instances, tasks or
            // backups.
            _root = Path.Combine(Path.GetTempPath(), "MilaTo.Tests", Guid.NewGuid().ToString("N"));
            _base = Path.Combine(_root, "instances", "base");
            _tasks = Path.Combine(_root, "tasks");
            Directory.CreateDirectory(_tasks);
            Directory.CreateDirectory(Path.Combine(_root, "work"));
            // Backups are written relative to the current directory, so AssertUpdated finds them
            // under work, inside a folder literally named "C:".
            Environment.CurrentDirectory = Path.Combine(_root, "work");
            // Each scheduler task is a file in this folder: deleting one makes that task missing,
            // and its lines are the actions read by TaskLog.
            Environment.SetEnvironmentVariable("TASK_SCHEDULER_FOLDER", _tasks);

            WriteVersioned(_base, "MilaTo.exe", "1.0.0.0");
            WriteVersioned(_base, Program, "1.0.0.0");
            WriteVersioned(_base, "ErpApi.dll", "2020.1.0.0");
            // Base settings have an empty instance name, so a name found after an update shows the
            // instance's own settings were kept.
            WriteSettings(_base, "", false);
            // new.txt exists only in the base, so finding it in an instance proves the files were
            // copied.
            File.WriteAllText(Path.Combine(_base, "new.txt"), "new");
            File.WriteAllText(Path.Combine(_base, Loader), "<configuration />");

            // Config file named after the assembly holding Instance; it gives the base path, the
            // ERP name and ErpApi.dll as the library whose version must match the base's
            // 2020.1.0.0.
            File.WriteAllText(typeof(Instance).Assembly.Location + ".config",
                $@"<configuration><appSettings>
                     <add key=""BaseInstancePath"" value=""{_base}"" />
                     <add key=""ERPName"" value=""Optima"" />
                     <add key=""OptimaLibraries"" value=""ErpApi.dll"" />
                   </appSettings></configuration>");
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = _oldDirectory;
            // Recursive delete removes instances, tasks and backups together.
            Directory.Delete(_root, true);
        }

        [Fact]
        public void List_FindsInstancesWithTheirSettings_SkippingBaseAndSkippedFolders()
        {
            var a = MakeInstance("A", true, "0.9.0.0", "2020.1.0.0");
            var deep = MakeInstance(Path.Combine("X", "Y"), false, "0.9.0.0", "2020.1.0.0");
            // This folder and the next two are expected to be left out of the list, together with
            // the base folder inside the same root.
            MakeInstance("log", true, "0.9.0.0", "2020.1.0.0");
            MakeInstance(Path.Combine("old_PlikiWymiany", "B"), true, "0.9.0.0", "2020.1.0.0");
            MakeInstance("TalderixWMS", true, "0.9.0.0", "2020.1.0.0");

            var found = new InstanceUpdateService(Path.Combine(_root, "instances")).FindInstances();

            // Both sides are sorted, so the order the service finds folders in does not matter.
            Assert.Equal(new[] { a, deep }.OrderBy(p => p), found.Select(i => i.path).OrderBy(p => p));
            var instance = found.Single(i => i.path == a);
            // One array comparison shows every field on failure; Company, Server and DataBase come
            // from the OptimaDatabase, SQLServerName and SQLDatabase settings, and Version from
            // the program's file version.
            Assert.Equal(new object[] { "A", new Version(0, 9, 0, 0), "Firma_A", "127.0.0.1", "DB_A", "ADMIN", true, false },
                new object[] { instance.InstanceName, instance.Version, instance.Company, instance.Server, instance.DataBase, instance.OptimaLogin, instance.AutoupdateEnabled, instance.PreviewEnabled });
        }

        [Fact]
        public void Update_UpdatesAllInstances()
        {
            // A is not autoupdating and has an older ERP library, yet update-all still updates it
            // and its library becomes 2020.1.0.0.
            var a = MakeInstance("A", false, "0.9.0.0", "2019.0.0.0");
            var b = MakeInstance("B", true, "1.0.0.0", "2020.1.0.0");

            new InstanceUpdateService(Path.Combine(_root, "instances")).UpdateAllInstances();

            AssertUpdated(a, "A");
            AssertUpdated(b, "B");
        }

        [Fact]
        public void Update_UpdatesTheOtherInstancesAndThrowsWhenOneFails()
        {
            var a = MakeInstance("A", false, "0.9.0.0", "2020.1.0.0");
            MakeInstance("B", false, "0.9.0.0", "2020.1.0.0");
            // With B's loader task gone, B's update fails.
            File.Delete(Path.Combine(_tasks, "TalderixOptimaWebService_B_Loader"));

            // The failure is raised as an AggregateException only after the other instances ran,
            // as the check on A shows.
            Assert.Throws<AggregateException>(() => new InstanceUpdateService(Path.Combine(_root, "instances")).UpdateAllInstances());

            AssertUpdated(a, "A");
        }

        [Fact]
        public void Autoupdate_UpdatesOnlyTheInstanceThatAsksWithEqualErpAndOlderProgram()
        {
            // A is the only qualifier: B's ERP library differs from the base, C has autoupdate
            // off, and D's program already equals the base's 1.0.0.0.
            var a = MakeInstance("A", true, "0.9.0.0", "2020.1.0.0");
            var otherErp = MakeInstance("B", true, "0.9.0.0", "2019.0.0.0");
            var notAsking = MakeInstance("C", false, "0.9.0.0", "2020.1.0.0");
            var notOlder = MakeInstance("D", true, "1.0.0.0", "2020.1.0.0");
            // The autoupdate task must exist so its disable and enable are logged.
            File.WriteAllText(Path.Combine(_tasks, "TalderixOptimaWebService_Autoupdate"), "");

            new InstanceUpdateService(Path.Combine(_root, "instances")).UpdateAllAutoupdatingInstances();

            AssertUpdated(a, "A");
            foreach (var p in new[] { otherErp, notAsking, notOlder })
                Assert.False(File.Exists(Path.Combine(p, "new.txt")), p);
            // The autoupdate task is disabled once around the whole run and enabled again
            // afterwards.
            Assert.Equal(new[] { "Enabled=False", "Enabled=True" }, TaskLog("TalderixOptimaWebService_Autoupdate"));
        }

        [Fact]
        public void Autoupdate_ReenablesTheSchedulerTaskWhenAnInstanceFails()
        {
            var a = MakeInstance("A", true, "0.9.0.0", "2020.1.0.0");
            // Removing A's own task makes its update fail.
            File.Delete(Path.Combine(_tasks, "TalderixOptimaWebService_A"));
            File.WriteAllText(Path.Combine(_tasks, "TalderixOptimaWebService_Autoupdate"), "");

            // No exception is expected here, unlike UpdateAllInstances, yet A stays unchanged and
            // the autoupdate task is still enabled again.
            new InstanceUpdateService(Path.Combine(_root, "instances")).UpdateAllAutoupdatingInstances();

            Assert.False(File.Exists(Path.Combine(a, "new.txt")));
            Assert.Equal(new[] { "Enabled=False", "Enabled=True" }, TaskLog("TalderixOptimaWebService_Autoupdate"));
        }

        [Fact]
        public void Update_FailsWhenASchedulerTaskIsMissing()
        {
            var a = MakeInstance("A", true, "0.9.0.0", "2020.1.0.0");
            File.Delete(Path.Combine(_tasks, "TalderixOptimaWebService_A_Loader"));

            // The missing task is detected before any file is copied, and the message names it.
            var ex = Assert.Throws<Exception>(() => new Instance(a).Update());

            Assert.Contains("TalderixOptimaWebService_A_Loader", ex.Message);
            Assert.False(File.Exists(Path.Combine(a, "new.txt")));
        }

        [Fact]
        public void Update_ReenablesTheTasksWhenAStepAfterDisablingThemFails()
        {
            var a = MakeInstance("A", true, "0.9.0.0", "2020.1.0.0");
            // Invalid XML makes a step after the tasks were stopped and disabled throw.
            File.WriteAllText(Path.Combine(a, Loader), "not xml");

            Assert.ThrowsAny<Exception>(() => new Instance(a).Update());

            // Both tasks are still enabled and run again after the failure, in the same order as a
            // successful update.
            Assert.Equal(new[] { "Stop", "Enabled=False", "Enabled=True", "Run" }, TaskLog("TalderixOptimaWebService_A"));
            Assert.Equal(new[] { "Stop", "Enabled=False", "Enabled=True", "Run" }, TaskLog("TalderixOptimaWebService_A_Loader"));
        }

        [Fact]
        public void Kill_EndsOnlyTheProcessesOfTheInstanceFolder()
        {
            var a = MakeInstance("A", true, "0.9.0.0", "2020.1.0.0");
            // AB's path begins with A's path, so killing A must match the folder exactly, not by
            // prefix.
            var ab = MakeInstance("AB", true, "0.9.0.0", "2020.1.0.0");
            // Each instance gets two processes, one named like the program and one like the
            // loader, in the order a-program, a-loader, ab-program, ab-loader.
            var processes = new[] { a, ab }.SelectMany(p => new[] { Start(p, "TalderixWebserviceERPSetup"), Start(p, "WelbelioO!AtomStoreXmlLoader") }).ToList();
            try
            {
                var instance = new Instance(a);
                instance.KillInstance();
                instance.KillInstanceLoader();

                // Only A's two processes are expected to have ended.
                Assert.Equal(new[] { true, true, false, false }, processes.Select(p => p.HasExited));
            }
            finally
            {
                // Survivors are killed so the sleep copies do not outlive the test for up to 60
                // seconds.
                processes.Where(p => !p.HasExited).ToList().ForEach(p => p.Kill());
            }
        }

        [Fact]
        public void Create_CopiesFilesAndWritesBindingRedirects()
        {
            // The folder does not exist yet; Create must make it from the base.
            var path = Path.Combine(_root, "instances", "New");

            new Instance(path).Create();

            Assert.True(File.Exists(Path.Combine(path, "new.txt")));
            Assert.True(File.Exists(Path.Combine(path, Program)));
            // Both the program's config and the loader config are expected to gain the
            // System.Memory redirect.
            Assert.Contains("System.Memory", File.ReadAllText(Path.Combine(path, Program + ".config")));
            Assert.Contains("System.Memory", File.ReadAllText(Path.Combine(path, Loader)));
        }

        private void AssertUpdated(string path, string name)
        {
            Assert.True(File.Exists(Path.Combine(path, "new.txt")), path);
            // The ERP library is replaced with the base's version, even where the instance held an
            // older one.
            Assert.Equal("2020.1.0.0", FileVersionInfo.GetVersionInfo(Path.Combine(path, "ErpApi.dll")).FileVersion);
            Assert.Contains("System.Memory", File.ReadAllText(Path.Combine(path, Program + ".config")));
            // The instance name survives in the settings, although the base settings carry an
            // empty name.
            Assert.Contains(name, File.ReadAllText(Path.Combine(path, Program + ".config")));
            // Both tasks of the instance are stopped and disabled before the copy, then enabled
            // and run.
            Assert.Equal(new[] { "Stop", "Enabled=False", "Enabled=True", "Run" }, TaskLog($"TalderixOptimaWebService_{name}"));
            Assert.Equal(new[] { "Stop", "Enabled=False", "Enabled=True", "Run" }, TaskLog($"TalderixOptimaWebService_{name}_Loader"));
            var backups = Directory.GetDirectories(Path.Combine(_root, "work", "C:", "!Talderix_Backup"));
            // Backups are grouped by folder, each holding a subfolder per instance name with the
            // old program file.
            Assert.Contains(backups, d => File.Exists(Path.Combine(d, name, Program)));
        }

        /// <summary>
        /// Starts a native program (a copy of sleep) under the given name, as the web service and its loader run.
        /// </summary>
        private static Process Start(string folder, string name)
        {
            // The process file lies inside the instance folder, which is what the kill methods
            // match on.
            var file = Path.Combine(folder, name);
            File.Copy("/bin/sleep", file);
            // Shell execution is off so the copy starts directly; "60" keeps it alive long enough
            // for the test.
            return Process.Start(new ProcessStartInfo(file, "60") { UseShellExecute = false });
        }

        private string[] TaskLog(string task)
        {
            // Drops a fixed 20-character prefix from each line, leaving actions such as "Stop" or
            // "Enabled=False".
            return File.ReadAllLines(Path.Combine(_tasks, task)).Select(l => l.Substring(20)).ToArray();
        }

        private string MakeInstance(string folder, bool autoupdate, string programVersion, string erpVersion)
        {
            var path = Path.Combine(_root, "instances", folder);
            // The instance name is the last folder segment, so X/Y is named Y and its tasks end in
            // _Y.
            var name = Path.GetFileName(folder);
            WriteVersioned(path, Program, programVersion);
            WriteVersioned(path, "ErpApi.dll", erpVersion);
            WriteSettings(path, name, autoupdate);
            File.WriteAllText(Path.Combine(path, Loader), "<configuration />");
            // Both task files are created so an update finds them; tests delete one to make it
            // fail.
            File.WriteAllText(Path.Combine(_tasks, $"TalderixOptimaWebService_{name}"), "");
            File.WriteAllText(Path.Combine(_tasks, $"TalderixOptimaWebService_{name}_Loader"), "");
            return path;
        }

        private static void WriteSettings(string path, string name, bool autoupdate)
        {
            // Booleans interpolate as True or False, and company and database names are built from
            // the instance name, e.g. Firma_A and DB_A.
            File.WriteAllText(Path.Combine(path, Program + ".config"),
                $@"<configuration><userSettings><TalderixWebserviceERPSetup.SettingsMain>
                     <setting name=""InstanceName""><value>{name}</value></setting>
                     <setting name=""AutoupdateEnabled""><value>{autoupdate}</value></setting>
                     <setting name=""PreviewEnabled""><value>False</value></setting>
                     <setting name=""OptimaDatabase""><value>Firma_{name}</value></setting>
                     <setting name=""SQLServerName""><value>127.0.0.1</value></setting>
                     <setting name=""SQLDatabase""><value>DB_{name}</value></setting>
                     <setting name=""OptimaLogin""><value>ADMIN</value></setting>
                   </TalderixWebserviceERPSetup.SettingsMain></userSettings></configuration>");
        }

        /// <summary>
        /// Writes an empty assembly whose file version is the given one.
        /// </summary>
        private static void WriteVersioned(string folder, string fileName, string version)
        {
            Directory.CreateDirectory(folder);
            var assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(
                new AssemblyName(Path.GetFileNameWithoutExtension(fileName)), AssemblyBuilderAccess.Save, folder);
            // The file version attribute must be set before DefineVersionInfoResource, which
            // builds the version resource that FileVersionInfo reads.
            assembly.SetCustomAttribute(new CustomAttributeBuilder(
                typeof(AssemblyFileVersionAttribute).GetConstructor(new[] { typeof(string) }), new object[] { version }));
            assembly.DefineDynamicModule(fileName, fileName);
            assembly.DefineVersionInfoResource();
            assembly.Save(fileName);
        }
    }
}
