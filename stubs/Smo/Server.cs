// Stand-in for SQL Server Management Objects (Microsoft.SqlServer.Management.Smo.Server, Database):
// only the members that 001_RenneTix calls. Database.ExecuteNonQuery splits the script on GO lines and
// runs each batch on the server connection, inside its transaction when one is open.
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.Smo
{
    public class Server
    {
        public Server(ServerConnection serverConnection)
        {
            ConnectionContext = serverConnection;
            Databases = new DatabaseCollection(this);
        }

        public ServerConnection ConnectionContext { get; private set; }

        public DatabaseCollection Databases { get; private set; }
    }

    public class DatabaseCollection
    {
        private readonly Server _server;

        internal DatabaseCollection(Server server)
        {
            _server = server;
        }

        public Database this[string name]
        {
            // Any name gives a new Database here and the server is not asked, whereas SMO gives
            // null for a database the server lacks.
            get { return new Database(_server, name); }
        }
    }

    public class Database
    {
        private static readonly Regex GoLine = new Regex(@"^\s*GO\s*$", RegexOptions.IgnoreCase);

        private readonly Server _server;

        internal Database(Server server, string name)
        {
            _server = server;
            Name = name;
        }

        public string Name { get; private set; }

        /// <summary>
        /// Batches run in the connection's current database and Name is never used, whereas SMO
        /// runs them in the context of this database.
        /// </summary>
        public void ExecuteNonQuery(string sqlCommand)
        {
            foreach (string batch in SplitBatches(sqlCommand))
            {
                ServerConnection context = _server.ConnectionContext;
                using (SqlCommand cmd = new SqlCommand(batch, context.GetOpenConnection(), context.Transaction))
                {
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private static IEnumerable<string> SplitBatches(string sqlCommand)
        {
            StringBuilder batch = new StringBuilder();
            foreach (string line in sqlCommand.Split('\n'))
            {
                if (GoLine.IsMatch(line))
                {
                    if (batch.ToString().Trim().Length > 0)
                    {
                        yield return batch.ToString();
                    }
                    batch.Clear();
                }
                else
                {
                    batch.Append(line).Append('\n');
                }
            }
            if (batch.ToString().Trim().Length > 0)
            {
                yield return batch.ToString();
            }
        }
    }
}
