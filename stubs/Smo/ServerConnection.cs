// Stand-in for SQL Server Management Objects (Microsoft.SqlServer.Management.Common.ServerConnection):
// only the members that 001_RenneTix calls, working over the System.Data.SqlClient connection it is given.
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        private readonly SqlConnection _sqlConnection;

        public ServerConnection(SqlConnection sqlConnection)
        {
            _sqlConnection = sqlConnection;
        }

        public SqlTransaction Transaction { get; private set; }

        // Opens the connection on first use, as SMO connects automatically.
        public SqlConnection GetOpenConnection()
        {
            if (_sqlConnection.State != ConnectionState.Open)
            {
                _sqlConnection.Open();
            }
            return _sqlConnection;
        }

        public void BeginTransaction()
        {
            Transaction = GetOpenConnection().BeginTransaction();
        }

        public void CommitTransaction()
        {
            Transaction.Commit();
            Transaction = null;
        }

        public void RollBackTransaction()
        {
            if (Transaction != null)
            {
                Transaction.Rollback();
                Transaction = null;
            }
        }

        public void Disconnect()
        {
            Transaction = null;
            _sqlConnection.Close();
        }
    }
}
