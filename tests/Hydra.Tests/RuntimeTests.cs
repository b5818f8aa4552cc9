/*
 * Integration tests for the Hydra runtime against a live PostgreSQL database. HostFixture is built
 * once and shared by every test in RuntimeTests. It writes the host settings file and points an
 * environment variable at it. It then recreates the test database from the bundled repository
 * script, adds a card row and stores two plug-in assemblies through RepositoryManager. Each test
 * starts its own Runtime with Start and drives a procedure in a fixed order: InitProcedure, then
 * event or action calls, then CleanupProcedure. Static accessors such as KntKarty read and write a
 * field store read with the current HydraThread.Id, so a value set between calls is what the
 * handlers see.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Hydra;
using Npgsql;
using Xunit;

namespace Hydra.Tests
{
    /// <summary>
    /// A fresh repository database with the generated test plug-in and the (not generated) sample
    /// plug-in, and the host stand-in's settings: thread 1 and the customer card's controls.
    /// </summary>
    public class HostFixture : IDisposable
    {
        /// <summary>
        /// The tests pass these to Runtime.InitRuntime and RepositoryManager. The admin connection
        /// string in the constructor spells the same values out in Npgsql form.
        /// </summary>
        public const string Server = "127.0.0.1:5432", Database = "hydra_tests", User = "postgres", Password = "postgres";
        /// <summary>
        /// A new GUID per fixture gives each run its own folder for the settings file and for files
        /// written by tests. Dispose removes the folder.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "hydra-tests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Order matters: the control at index i gets id 20 + i. So "?Knt:Akronim" is 20,
        /// "?BtnImportGUS" is 21 and "?ReadOnlyMode" is 22. The constructor and ControlId both
        /// depend on this numbering.
        /// </summary>
        public static readonly string[] Controls =
        {
            "?Knt:Akronim", "?BtnImportGUS", "?ReadOnlyMode", "?Knt:NipE", "?Knt:NipPrefiks", "?Knt:Nazwa1", "?Knt:Nazwa2",
            "?Knt:Nazwa3", "?Knt:Telefon1", "?Knt:Fax", "?Knt:EMail", "?Knt:URL", "?Knt:Regon", "?sKntKraj", "?Knt:Ulica",
            "?Knt:Adres", "?cEkr_Knt:KodP", "?Knt:Miasto", "?sWojNazwa", "?Knt:Powiat", "?Knt:Gmina"
        };

        public HostFixture()
        {
            Directory.CreateDirectory(Folder);
            List<string> settings = new List<string> { "thread=1", "value.10=7", "value.40=KLUCZ-1" };
            // Each control becomes one line of the form control.<id>=<name>;1;0. For example,
            // index 0 yields "control.20=?Knt:Akronim;1;0".
            for (int i = 0; i < Controls.Length; i++)
                settings.Add(string.Format("control.{0}={1};1;0", 20 + i, Controls[i]));
            File.WriteAllLines(Path.Combine(Folder, "host.txt"), settings);
            // This is a process-wide environment variable, so it stays set for every test in the
            // run, including runtimes started later.
            Environment.SetEnvironmentVariable("HYDRA_HOST_SETTINGS", Path.Combine(Folder, "host.txt"));

            string admin = "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres;Database=postgres";
            using (NpgsqlConnection connection = new NpgsqlConnection(admin))
            {
                connection.Open();
                // WITH (FORCE) drops the database even while connections from a previous run are
                // still open, so every fixture starts from an empty database.
                new NpgsqlCommand("DROP DATABASE IF EXISTS " + Database + " WITH (FORCE)", connection).ExecuteNonQuery();
                new NpgsqlCommand("CREATE DATABASE " + Database, connection).ExecuteNonQuery();
            }
            // The second connection reuses the admin string with the database name swapped in. The
            // schema script must run in the new database, not in the admin one.
            using (NpgsqlConnection connection = new NpgsqlConnection(admin.Replace("Database=postgres", "Database=" + Database)))
            {
                connection.Open();
                // The whole repository script is sent as one command. The script is read from the
                // test output folder.
                new NpgsqlCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HydraRepository.sql")), connection).ExecuteNonQuery();
                // Card id 7 is the same value passed as the sixth argument to RepositoryManager
                // and to InitRuntime.
                new NpgsqlCommand("INSERT INTO cdn.OpeKarty VALUES (7, 'ADMIN')", connection).ExecuteNonQuery();
            }

            RepositoryManager repository = new RepositoryManager(Server, Database, User, Password, 7, 0, true, true, true);
            // The steps follow the API order for each plug-in: set the bytes, load the assembly,
            // read its description, then save. GetDataFromAssembly(true, false) is the same call
            // that PluginIsDiscoveredFromAssemblyBytes uses to fill the name, author, date and
            // procedure modules.
            foreach (string plugin in new[] { "GeneratedPlugin.dll", "HydraSamplePlugin.dll" })
            {
                CallbackHeader header = repository.NewCallbackHeader();
                header.CallbackRow.Clbk_Assembly = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, plugin));
                header.LoadAssembly();
                header.GetDataFromAssembly(true, false);
                repository.Save(header);
            }
        }

        /// <summary>
        /// This is the inverse of the numbering in the constructor. "?Knt:Fax" sits at index 9 and
        /// gives 29. A name missing from Controls makes IndexOf return -1 and gives 19, which no
        /// control has.
        /// </summary>
        public int ControlId(string name)
        {
            return 20 + Array.IndexOf(Controls, name);
        }

        public void Dispose()
        {
            // The recursive delete also removes files a test wrote here, such as gus.txt.
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>
    /// Many tests pass control id 20 directly, which is "?Knt:Akronim" in the fixture's numbering.
    /// </summary>
    public class RuntimeTests : IClassFixture<HostFixture>
    {
        private readonly HostFixture host;

        public RuntimeTests(HostFixture host)
        {
            this.host = host;
        }

        /// <summary>
        /// Each call builds a new Runtime that reads the repository the fixture filled. As the
        /// repository test shows, advancedCallbacks decides whether the non-generated sample
        /// plug-in is included.
        /// </summary>
        private static Runtime Start(bool advancedCallbacks)
        {
            Runtime runtime = new Runtime();
            runtime.InitRuntime(HostFixture.Server, HostFixture.Database, HostFixture.User, HostFixture.Password, advancedCallbacks, 7, 0, true);
            return runtime;
        }

        /// <summary>
        /// Sorting makes the comparison independent of the order the repository enumerates its
        /// headers.
        /// </summary>
        private static List<string> Names(Runtime runtime)
        {
            List<string> names = new List<string>();
            foreach (CallbackHeader header in runtime.Repository)
                names.Add(header.Name);
            names.Sort();
            return names;
        }

        [Fact]
        public void PluginIsDiscoveredFromAssemblyBytes()
        {
            // The row is built in memory only and never saved, so Clbk_Id is simply 0.
            HydraData data = new HydraData();
            HydraData.ClbkKartyRow row = data.ClbkKarty.NewClbkKartyRow();
            row.Clbk_Id = 0;
            row.Clbk_Assembly = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GeneratedPlugin.dll"));
            CallbackHeader header = new CallbackHeader(row);
            // With (true, false) the header gets its name, author, date and procedure modules. The
            // later call with (false, true) is what makes GetSpecialClass find the
            // ISynchronizationCallback class.
            header.GetDataFromAssembly(true, false);

            List<int> procedures = new List<int>();
            foreach (CallbackModuleHeader module in header)
                procedures.Add((int)module.ProcedureId);
            procedures.Sort();
            // Exactly two modules are expected. Because the list is sorted by numeric id, the
            // expected array also implies KntEdycja's value is below KnAEdycja's.
            Assert.Equal(new[] { (int)Procedures.KntEdycja, (int)Procedures.KnAEdycja }, procedures);
            Assert.Equal("Dodatek testowy", header.Name);
            Assert.Equal("Tester", header.Author);
            Assert.Equal(new DateTime(2020, 2, 1), header.Created);
            Assert.True(header.IsGenerated);
            Assert.NotNull(header.GetClassForProcedure(Procedures.KnAEdycja));
            header.GetDataFromAssembly(false, true);
            Assert.NotNull(header.GetSpecialClass(typeof(ISynchronizationCallback)));
        }

        [Fact]
        public void AssemblyWithoutDescriptionIsRejected()
        {
            HydraData.ClbkKartyRow row = new HydraData().ClbkKarty.NewClbkKartyRow();
            row.Clbk_Id = 0;
            // ADODB.dll is a real assembly but has no plug-in description. Reading it must raise
            // HydraException rather than leave an empty header.
            row.Clbk_Assembly = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ADODB.dll"));
            Assert.Throws<HydraException>(() => new CallbackHeader(row).GetDataFromAssembly(true, false));
        }

        [Fact]
        public void RepositoryGivesOnlyGeneratedPluginsUnlessAdvancedCallbacksAreOn()
        {
            // Without advanced callbacks only the generated plug-in is listed. With them, the
            // sample plug-in is listed too.
            Assert.Equal(new[] { "Dodatek testowy" }, Names(Start(false)));
            Assert.Equal(new[] { "Dodatek testowy", "Przykładowy dodatek" }, Names(Start(true)));
        }

        [Theory]
        [InlineData(Procedures.KntEdycja, 1)]
        [InlineData(Procedures.TwrEdycja, 0)]
        public void InitProcedureTellsWhetherTheProcedureHasSubscribers(Procedures procedure, int expected)
        {
            // The result is 1 when a loaded plug-in has a module for the procedure, and 0
            // otherwise. The generated plug-in covers KntEdycja but not TwrEdycja.
            // CleanupProcedure runs before the assertion, so it is reached even when the assertion
            // fails.
            Runtime runtime = Start(false);
            int result;
            runtime.InitProcedure(procedure, out result);
            runtime.CleanupProcedure(procedure);
            Assert.Equal(expected, result);
        }

        [Fact]
        public void WindowEventsReachTheHandlerAndItsResultReachesTheHost()
        {
            Runtime runtime = Start(false);
            int init, before, stopped, after, other;
            runtime.InitProcedure(Procedures.KntEdycja, out init);
            // The field is set before each event because the handler reads it from the store when
            // the event arrives. "STOP" makes the before event on control 20 return 0; "ABC" gives
            // 1.
            KntKarty.Knt_Akronim = "STOP";
            runtime.TakeBeforeEvent(Procedures.KntEdycja, 20, Events.Accepted, out stopped);
            KntKarty.Knt_Akronim = "ABC";
            runtime.TakeBeforeEvent(Procedures.KntEdycja, 20, Events.Accepted, out before);
            runtime.TakeAfterEvent(Procedures.KntEdycja, 20, Events.Accepted, out after);
            // Control 22 is "?ReadOnlyMode". Its after event returns 1, while the after event on
            // control 20 returns 0. Between them, the handlers leave "abc" in the store in place
            // of "ABC".
            runtime.TakeAfterEvent(Procedures.KntEdycja, 22, Events.Accepted, out other);
            runtime.CleanupProcedure(Procedures.KntEdycja);
            Assert.Equal(new[] { 0, 1, 0, 1 }, new[] { stopped, before, after, other });
            Assert.Equal("abc", KntKarty.Knt_Akronim);
        }

        [Fact]
        public void SaveVetoedByAHandlerReturnsZero()
        {
            // With Nazwa1 empty, an insert is vetoed (0) but an update is still allowed (1). Once
            // Nazwa1 is filled, the insert is allowed. The key string is passed as is.
            Runtime runtime = Start(false);
            int init, vetoed, allowed, update;
            runtime.InitProcedure(Procedures.KntEdycja, out init);
            KntKarty.Knt_Nazwa1 = "";
            runtime.BeforeAction(Procedures.KntEdycja, FileActionTypes.InsertAction, "(32:1:5:0)", null, out vetoed);
            runtime.BeforeAction(Procedures.KntEdycja, FileActionTypes.UpdateAction, "(32:1:5:0)", null, out update);
            KntKarty.Knt_Nazwa1 = "Firma";
            runtime.BeforeAction(Procedures.KntEdycja, FileActionTypes.InsertAction, "(32:1:5:0)", null, out allowed);
            runtime.CleanupProcedure(Procedures.KntEdycja);
            Assert.Equal(new[] { 0, 1, 1 }, new[] { vetoed, update, allowed });
        }

        [Fact]
        public void NestedProceduresOnOneThreadSeeOnlyTheirOwnHandlers()
        {
            // KnAEdycja is opened while KntEdycja is still open on the same thread, with Akronim
            // already "STOP". While the inner procedure is open, the outer event returns 1, so the
            // outer handler is not reached. The inner event returns 0. After inner cleanup, the
            // outer event returns 0 again because its handler is back.
            Runtime runtime = Start(false);
            int init, outerDuringNested, inner, outerAfterNested;
            KntKarty.Knt_Akronim = "STOP";
            runtime.InitProcedure(Procedures.KntEdycja, out init);
            runtime.InitProcedure(Procedures.KnAEdycja, out init);
            runtime.TakeBeforeEvent(Procedures.KntEdycja, 20, Events.Accepted, out outerDuringNested);
            runtime.TakeBeforeEvent(Procedures.KnAEdycja, 20, Events.Accepted, out inner);
            runtime.CleanupProcedure(Procedures.KnAEdycja);
            runtime.TakeBeforeEvent(Procedures.KntEdycja, 20, Events.Accepted, out outerAfterNested);
            runtime.CleanupProcedure(Procedures.KntEdycja);
            Assert.Equal(new[] { 1, 0, 0 }, new[] { outerDuringNested, inner, outerAfterNested });
        }

        [Fact]
        public void AccessorPropertiesReadAndWriteTheFieldStore()
        {
            // The runtime is started only for its effect; the returned object is not kept. The
            // static FileController is used afterwards.
            Start(false);
            // The integer property is stored as its decimal string, so 123456 reads back as
            // "123456".
            KntKarty.Knt_GIDNumer = 123456;
            Assert.Equal("123456", Runtime.FileController.GetField("Knt_GIDNumer", HydraThread.Id));
            // "-1" read through a byte property gives 255, so the value wraps instead of throwing.
            Runtime.FileController.SetField("PPM_MagDlaElem", "-1", HydraThread.Id);
            Assert.Equal(Byte.MaxValue, ProdPlanyMag.PPM_MagDlaElem);
            // SetField accepts the malformed text. Only reading it through the typed int property
            // throws FormatException.
            Runtime.FileController.SetField("Knt_GIDNumer", "12x", HydraThread.Id);
            Assert.Throws<FormatException>(() => KntKarty.Knt_GIDNumer);
        }

        /// <summary>
        /// A minimal Callback whose Init and Cleanup do nothing. It lets the tests call GetControl
        /// without loading a plug-in.
        /// </summary>
        private class Window : Callback
        {
            public override void Init() { }
            public override void Cleanup() { }
        }

        [Fact]
        public void BoldChangesOnlyTheWeightOfTheFontStyle()
        {
            Start(false);
            // "?Knt:Fax" starts with no font style, so setting Bold yields the raw value "700".
            ClaWindow plain = new Window().GetControl(host.ControlId("?Knt:Fax"));
            plain.Bold = true;
            Assert.True(plain.Bold);
            Assert.Equal("700", plain.FontStyleRaw);

            ClaWindow italic = new Window().GetControl(host.ControlId("?Knt:EMail"));
            // On a control whose raw style already holds other parts, setting Bold changes only
            // part of the number. Clearing Bold restores exactly the earlier string.
            italic.FontStyleRaw = "4496";
            italic.Bold = true;
            Assert.Equal("4796", italic.FontStyleRaw);
            italic.Bold = false;
            Assert.Equal("4496", italic.FontStyleRaw);
        }

        [Fact]
        public void PageAfterAndItsNumberAreTwoProperties()
        {
            Start(false);
            ClaWindow control = new Window().GetControl(host.ControlId("?Knt:Fax"));
            // The page number and the page flag are separate values. Setting the flag after the
            // number leaves the number as it was.
            control.PageAfterNumRaw = "3";
            control.PageAfterRaw = "1";
            Assert.Equal("3", control.PageAfterNumRaw);
            Assert.Equal("1", control.PageAfterRaw);
        }

        [Fact]
        public void RegistryImportFillsTheCustomerFields()
        {
            string data = Path.Combine(host.Folder, "gus.txt");
            // A tab-separated file with a header line and one record. The environment variable is
            // set before Start, so the runtime started next sees the file.
            File.WriteAllLines(data, new[]
            {
                "Nip\tNazwa\tRegon\tUlica\tKodPocztowy\tMiejscowosc\tWojewodztwo\tPowiat\tGmina\tTelefon\tFax\tEMail\tUrl",
                "5260001122\tPrzedsiębiorstwo Handlowo-Usługowe Przykład Spółka z ograniczoną odpowiedzialnością\t012345678\tAleje Jerozolimskie 123A lok. 4\t02-017\tWarszawa\tMAZOWIECKIE\tWarszawa\tWarszawa\t221234567\t\tbiuro@example.com\twww.example.com"
            });
            Environment.SetEnvironmentVariable("XL_IMPORTGUS_DATA", data);
            Runtime runtime = Start(false);
            int init, button, postcode;
            runtime.InitProcedure(Procedures.KntEdycja, out init);
            // The read-only switch is unchecked, and the card gets a GIDNumer and a NIP with
            // dashes, before the import button is pressed.
            Runtime.WindowController.SetProp(host.ControlId("?ReadOnlyMode"), Properties.Checked, "0");
            KntKarty.Knt_GIDNumer = 15;
            KntKarty.Knt_NipE = "526-000-11-22";
            runtime.TakeBeforeEvent(Procedures.KntEdycja, host.ControlId("?BtnImportGUS"), Events.Accepted, out button);
            runtime.TakeBeforeEvent(Procedures.KntEdycja, host.ControlId("?cEkr_Knt:KodP"), Events.Accepted, out postcode);
            runtime.CleanupProcedure(Procedures.KntEdycja);

            // The button's before event returns 0. The NIP is stored without dashes and gets the
            // prefix "PL".
            Assert.Equal(0, button);
            Assert.Equal("5260001122", KntKarty.Knt_Nip);
            Assert.Equal("PL", KntKarty.Knt_NipPrefiks);
            // The long name is split across Nazwa1 and Nazwa2, leaving Nazwa3 empty. The street
            // line is split into a name and a number part.
            Assert.Equal(new[] { "Przedsiębiorstwo Handlowo-Usługowe Przykład Spółka", "z ograniczoną odpowiedzialnością", "" },
                new[] { KntKarty.Knt_Nazwa1, KntKarty.Knt_Nazwa2, KntKarty.Knt_Nazwa3 });
            Assert.Equal(new[] { "Aleje Jerozolimskie", "123A lok. 4", "02-017", "Warszawa", "MAZOWIECKIE" },
                new[] { KntKarty.Knt_Ulica, KntKarty.Knt_Adres, KntKarty.Knt_KodP, KntKarty.Knt_Miasto, KntKarty.Knt_Wojewodztwo });
            // The postcode field keeps "02-017", but the control's contents show "02017" after its
            // own event.
            Assert.Equal("02017", Runtime.WindowController.Contents(host.ControlId("?cEkr_Knt:KodP")));
            Assert.Equal("Aleje Jerozolimskie", Runtime.WindowController.GetProp(host.ControlId("?Knt:Ulica"), Properties.ScreenText, 1));
        }
    }
}
