/*
 * Runs SQL against SQL Server through one core method, ExecuteSQLByConnection, which the other
 * methods wrap. That method either opens its own connection from a given or default connection
 * string and closes it afterwards, or borrows a caller's connection and optional transaction and
 * leaves that connection open. Results come back as a filled DataTable, or as null after
 * ExecuteNonQuery when returnDataTable is false.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace ZalreTix.Database
{
    public static class AxcDatabaseServiceBase
    {
        public static DataTable GetDataTable(string query, List<SqlParameter> sqlParameterList = null, int? commandTimeout = null, string connectionString = null, bool storedProcedure = false, string preExecutionSql = null)
        {
            return ExecuteSQL(query, sqlParameterList, commandTimeout, connectionString, storedProcedure, preExecutionSql);
        }

        /// <summary>
        /// Reads the first column of each row as an int and returns null rather than an empty list
        /// when there are no rows, so callers must check for null.
        /// </summary>
        public static List<int> GetIntList(string query, List<SqlParameter> sqlParameterList = null)
        {
            DataTable dt = GetDataTable(query, sqlParameterList);
            if (dt == null || dt.Rows.Count == 0)
                return null;

            // Field<int> throws if a value is DBNull or the column is not of type int.
            return dt.AsEnumerable().Select(dr => dr.Field<int>(0)).ToList();
        }

        public static void ExecuteCommand(string query, List<SqlParameter> sqlParameterList = null, int? commandTimeout = null, string connectionString = null, bool storedProcedure = false, string preExecutionSql = null)
        {
            ExecuteSQL(query, sqlParameterList, commandTimeout, connectionString, storedProcedure, preExecutionSql, true);
        }

        /// <summary>
        /// Calls the core method with no shared connection or transaction, so each call opens and
        /// closes its own connection.
        /// </summary>
        public static DataTable ExecuteSQL(string query, List<SqlParameter> sqlParameterList = null, int? commandTimeout = null, string connectionString = null, bool storedProcedure = false, string preExecutionSql = null, bool returnDataTable = true)
        {
            return ExecuteSQLByConnection(query, sqlParameterList, commandTimeout, connectionString, storedProcedure, preExecutionSql, returnDataTable, null);
        }

        public static DataTable ExecuteSQLByConnection(string query, List<SqlParameter> sqlParameterList = null, int? commandTimeout = null, string connectionString = null, bool storedProcedure = false, 
            string preExecutionSql = null, bool returnDataTable = true, SqlConnection connection = null, SqlTransaction transaction = null)
        {
            SqlConnection sqlConnection = null;
            // True only when this method created the connection; only then is it closed and
            // disposed in finally.
            bool closeConnection = false;

            if (connection != null)
            {
                sqlConnection = connection;
            }
            else
            {
                closeConnection = true;

                // Only null falls back to the shared AxcServiceBase.ConnectionString.
                if (connectionString == null)
                    connectionString = AxcServiceBase.ConnectionString;

                sqlConnection = new SqlConnection(connectionString);
            }

            try
            {
                // A borrowed connection that arrives closed is opened here and is still open
                // afterwards, because finally closes only connections this method owns.
                if (sqlConnection.State == ConnectionState.Closed)
                    sqlConnection.Open();

                // The pre-execution statement runs on the same connection and within any
                // transaction passed in.
                if (preExecutionSql != null)
                {
                    SqlCommand preExecutionSqlCommand = new SqlCommand(preExecutionSql);
                    preExecutionSqlCommand.Connection = sqlConnection;
                    preExecutionSqlCommand.Transaction = transaction;
                    preExecutionSqlCommand.ExecuteNonQuery();
                }

                SqlCommand sqlCommand = new SqlCommand(query, sqlConnection);

                // The transaction must belong to sqlConnection; SqlClient refuses to run a command
                // whose transaction comes from another connection.
                if (transaction != null)
                    sqlCommand.Transaction = transaction;

                if (storedProcedure)
                    sqlCommand.CommandType = CommandType.StoredProcedure;

                // Without a value, the SqlCommand default of 30 seconds applies.
                if (commandTimeout != null)
                    sqlCommand.CommandTimeout = commandTimeout.Value;

                // The same SqlParameter objects are attached to this command, and SqlClient
                // rejects a parameter that already belongs to another command's collection, so a
                // list cannot be passed again unchanged.
                if (sqlParameterList != null)
                    sqlCommand.Parameters.AddRange(sqlParameterList.ToArray());

                if (returnDataTable)
                {
                    // Fill runs on the already-open connection and leaves it open.
                    DataTable dataTable = new DataTable();
                    SqlDataAdapter da = new SqlDataAdapter(sqlCommand);
                    da.Fill(dataTable);
                    return dataTable;
                }

                sqlCommand.ExecuteNonQuery();
                return null;
            }
            finally
            {
                // No exception is caught, so errors reach the caller after any owned connection
                // has been released.
                if (sqlConnection != null && closeConnection)
                {
                    sqlConnection.Close();
                    sqlConnection.Dispose();
                }
            }
        }
    }
}
