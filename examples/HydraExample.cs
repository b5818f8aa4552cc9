/*
 * Runs the host side of a Hydra plug-in test against PostgreSQL. PrepareDatabase creates and fills
 * the repository database first. Run then replaces the plug-in in the repository, loads it back
 * through a new Runtime, and drives one procedure: InitProcedure, an Accepted event, two save
 * actions, then CleanupProcedure and ExitProcedure in that order. The KntKarty fields are static
 * state shared with the plug-in, so values set here are what its handlers read and change.
 */
using System;
using System.IO;
using Hydra;
using Npgsql;

namespace Examples
{
    static class HydraExample
    {
        /// <summary>
        /// hydra-host &lt;server[:port]&gt; &lt;database&gt; &lt;user&gt; &lt;password&gt; &lt;plug-in dll&gt; &lt;procedure&gt;:
        /// does the ERP host's part: stores the plug-in in the PostgreSQL repository, starts the runtime,
        /// opens the procedure's window, raises the acronym's Accepted event and the save action (first
        /// with an empty name, then with one) and prints what the plug-in changed.
        /// </summary>
        public static int Run(string[] args)
        {
            string server = args[0], database = args[1], user = args[2], password = args[3];
            // Enum.Parse is case-sensitive and throws on an unknown procedure name; a missing
            // argument throws before any work is done.
            Procedures procedure = (Procedures)Enum.Parse(typeof(Procedures), args[5]);
            PrepareDatabase(server, database, user, password);

            // The host's window and session, read by the native stand-in of the host.
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("HYDRA_HOST_SETTINGS")))
            {
                string settings = Path.Combine(Path.GetTempPath(), "hydra-host-settings.txt");
                File.WriteAllText(settings, "thread=1\nvalue.10=1\ncontrol.10=?Knt:Akronim;1;0\ncontrol.11=?Knt:Nazwa1;1;0\n");
                Environment.SetEnvironmentVariable("HYDRA_HOST_SETTINGS", settings);
            }

            // Save the plug-in into the repository, replacing an earlier copy of the same name.
            RepositoryManager repository = new RepositoryManager(server, database, user, password, 1, 0, true, true, true);
            // The repository is read before saving, so the loop below can find earlier copies of
            // the plug-in.
            repository.ReadAllCallbacks(false);
            CallbackHeader header = repository.NewCallbackHeader();
            header.CallbackRow.Clbk_Assembly = File.ReadAllBytes(args[4]);
            header.LoadAssembly();
            // The header's Name, used below to match older copies, is read only after these calls.
            header.GetDataFromAssembly(true, false);
            // Iterates over a copy, so removing a header does not change the collection being
            // enumerated.
            foreach (CallbackHeader old in ToList(repository))
                if (old.Name == header.Name)
                    repository.RemoveCallbackHeader(old);
            repository.Save(header);
            Console.WriteLine("Saved plug-in '{0}' ({1}) as card {2}", header.Name, header.Description, header.CallbackRow.Clbk_Id);

            Runtime runtime = new Runtime();
            runtime.InitRuntime(server, database, user, password, true, 1, 0, true);
            // Lists what InitRuntime read from the database, which shows the plug-in was saved.
            foreach (CallbackHeader loaded in runtime.Repository)
                Console.WriteLine("Loaded from PostgreSQL: '{0}' by {1}, version {2}", loaded.Name, loaded.Author, loaded.Version);

            int result;
            runtime.InitProcedure(procedure, out result);
            Console.WriteLine("InitProcedure({0}) = {1}", procedure, result);

            // The control text and the Knt_Akronim field are both set in lower case, so
            // KntPlugin's Accepted handler, which upper-cases both, would make the printed values
            // ABC.
            ClaWindow akronim = Runtime.WindowController.GetControlByName("?Knt:Akronim");
            Runtime.WindowController.SetProp(akronim.Id, Properties.Text, "abc");
            KntKarty.Knt_Akronim = "abc";
            KntKarty.Knt_Nazwa1 = "";
            runtime.TakeAfterEvent(procedure, akronim.Id, Events.Accepted, out result);
            Console.WriteLine("Accepted on ?Knt:Akronim = {0}; control text '{1}', field Knt_Akronim '{2}'",
                result, Runtime.WindowController.GetProp(akronim.Id, Properties.Text, 0), KntKarty.Knt_Akronim);

            // KntPlugin's BeforeSave rejects a blank Knt_Nazwa1, so the first save is expected to
            // be refused; this example reads a result of 0 as a veto.
            runtime.BeforeAction(procedure, FileActionTypes.UpdateAction, "(32:1:7:0)", null, out result);
            Console.WriteLine("Save with an empty Knt_Nazwa1 = {0} ({1})", result, result == 0 ? "vetoed" : "allowed");
            // With a name set, the same save passes, and KntPlugin writes Knt_Nazwa2, which is
            // printed below.
            KntKarty.Knt_Nazwa1 = "Firma Testowa";
            runtime.BeforeAction(procedure, FileActionTypes.UpdateAction, "(32:1:7:0)", null, out result);
            Console.WriteLine("Save with Knt_Nazwa1 '{0}' = {1} ({2}); Knt_Nazwa2 '{3}'",
                KntKarty.Knt_Nazwa1, result, result == 0 ? "vetoed" : "allowed", KntKarty.Knt_Nazwa2);

            runtime.CleanupProcedure(procedure);
            runtime.ExitProcedure(procedure);
            return 0;
        }

        /// <summary>
        /// Copies the headers into an independent list, so Run can remove entries from the
        /// repository while looping.
        /// </summary>
        private static System.Collections.ArrayList ToList(RepositoryManager repository)
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            foreach (CallbackHeader h in repository)
                list.Add(h);
            return list;
        }

        /// <summary>Creates the database if missing and applies the repository's SQL file.</summary>
        private static void PrepareDatabase(string server, string database, string user, string password)
        {
            // "db:5433" gives host db and port 5433; "db" alone uses the PostgreSQL default port
            // 5432.
            string[] hostPort = server.Split(':');
            NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder
            {
                Host = hostPort[0], Port = hostPort.Length > 1 ? int.Parse(hostPort[1]) : 5432,
                Username = user, Password = password, Database = "postgres"
            };
            // Connects to the postgres database first, because the target database may not exist
            // yet.
            using (NpgsqlConnection connection = new NpgsqlConnection(builder.ConnectionString))
            {
                connection.Open();
                NpgsqlCommand exists = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = @name", connection);
                exists.Parameters.AddWithValue("name", database);
                if (exists.ExecuteScalar() == null)
                    new NpgsqlCommand("CREATE DATABASE \"" + database.Replace("\"", "\"\"") + "\"", connection).ExecuteNonQuery();
            }
            builder.Database = database;
            using (NpgsqlConnection connection = new NpgsqlConnection(builder.ConnectionString))
            {
                connection.Open();
                string sql = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HydraRepository.sql"));
                // The whole repository script runs as one command on every start.
                new NpgsqlCommand(sql, connection).ExecuteNonQuery();
                // ON CONFLICT DO NOTHING lets a repeated run skip an operator row that already
                // exists instead of failing.
                NpgsqlCommand ope = new NpgsqlCommand("INSERT INTO cdn.OpeKarty (Ope_GIDNumer, Ope_Ident) VALUES (@id, @ident) ON CONFLICT DO NOTHING", connection);
                ope.Parameters.AddWithValue("id", 1);
                ope.Parameters.AddWithValue("ident", user);
                ope.ExecuteNonQuery();
            }
        }
    }
}
