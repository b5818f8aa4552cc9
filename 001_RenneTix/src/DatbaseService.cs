/*
 * Wraps SQL Server access for the updater, and each call opens its own connection from the shared
 * connection string. Plain ADO.NET commands handle single queries, scalars and parameterised
 * non-queries, while SMO runs script batches and full backups. ExecuteBatchNonQuery runs the
 * scripts in order on one connection, optionally inside one transaction. If a script fails, the
 * work already done is rolled back and the failing script's text is logged before the exception is
 * rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;

namespace RenneTix
{
    internal class DatbaseService
    {
        private IntegrationUpdaterSettings _settings;

        private static readonly log4net.ILog _log = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public DatbaseService(IntegrationUpdaterSettings settings)
        {
            _settings = settings;
        }

        /// <summary>
        /// wykonuje wsadowo polinia tekstu, najcześciej polecenia sql
        /// </summary>
        /// <param name="sql">kolejka instrukcji (co nie jest oddzielane znakiem batch terminatora "GO" traktowane jest jako jedna instrukcja)</param>
        public void ExecuteBatchNonQuery(IEnumerable<string> sql,bool useTransaction = true)
        {
            // The first element is produced here and again by the loop below, so a lazy sequence
            // must tolerate being enumerated more than once.
            if (sql == null || !sql.Any())
            {
                return;
            }

            Server server = null;
            ServerConnection connection = null;
            string currentSqlBatchExecute = null;

            try
            {
                SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(_settings.ConnectionString);

                connection = new ServerConnection(new SqlConnection(_settings.ConnectionString));

                server = new Server(connection);

                // The SMO database is chosen by Initial Catalog in the connection string, and
                // every script runs in that database's context.
                Database db = server.Databases[builder.InitialCatalog];

                if (useTransaction)
                {
                    // The transaction lives on the ServerConnection, so each db.ExecuteNonQuery
                    // call below takes part in it.
                    connection.BeginTransaction();
                }

                foreach (var item in sql)
                {
                    // Kept so the catch block can log which script failed; it stays null when the
                    // failure happens before the loop.
                    currentSqlBatchExecute = item;
                    db.ExecuteNonQuery(item);
                }

                if (useTransaction && connection != null)
                {
                    connection.CommitTransaction();
                }
            }
            catch (Exception ex)
            {
                if (useTransaction && connection != null)
                {
                    // This undoes every script already run in this call, not only the failing one.
                    connection.RollBackTransaction();
                }

                _log.Error($"SQL: {currentSqlBatchExecute}", ex);
                throw;
            }
            finally
            {
                if (server != null)
                {
                    // Runs on both success and failure, so the SMO connection is always
                    // disconnected.
                    server.ConnectionContext.Disconnect();
                }
            }
        }

        public DataTable GetDataTable(string query, List<SqlParameter> parameters = null, int? commandTimeout = null)
        {
            using (SqlConnection connection = new SqlConnection(_settings.ConnectionString))
            {
                connection.Open();

                SqlCommand cmd = new SqlCommand(query, connection);
                if (commandTimeout.HasValue)
                {
                    cmd.CommandTimeout = commandTimeout.Value;
                }

                if (parameters != null)
                {
                    cmd.Parameters.AddRange(parameters.ToArray());
                }

                DataTable dataTable = new DataTable();
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);

                try
                {
                    // Fill uses the connection that is already open and leaves it to the using
                    // block to close.
                    adapter.Fill(dataTable);
                }
                finally
                {
                    adapter.Dispose();
                }

                return dataTable;
            }
        }

        /// <summary>
        /// A null or DBNull result becomes default(T), for example null for int? when no version
        /// row exists. Otherwise the boxed value is unboxed directly, so T must match the column's
        /// CLR type. An int column fits int or int?, but a bigint column read as int? throws
        /// InvalidCastException.
        /// </summary>
        public T GetScalar<T>(string query, List<SqlParameter> parameters = null, int? commandTimeout = null)
        {
            using (SqlConnection connection = new SqlConnection(_settings.ConnectionString))
            {
                connection.Open();

                SqlCommand cmd = new SqlCommand(query, connection);
                if (commandTimeout.HasValue)
                {
                    cmd.CommandTimeout = commandTimeout.Value;
                }

                if (parameters != null)
                {
                    cmd.Parameters.AddRange(parameters.ToArray());
                }

                object value = cmd.ExecuteScalar();

                return value == null || value is DBNull ? default(T) : ((T)value);
            }
        }

        /// <summary>
        /// Returns the affected-row count reported by SQL Server.
        /// </summary>
        public int ExecuteNonQuery(string query, List<SqlParameter> parameters = null, int? commandTimeout = null)
        {
            using (SqlConnection connection = new SqlConnection(_settings.ConnectionString))
            {
                connection.Open();

                SqlCommand cmd = new SqlCommand(query, connection);
                if (commandTimeout.HasValue)
                {
                    cmd.CommandTimeout = commandTimeout.Value;
                }

                if (parameters != null)
                {
                    cmd.Parameters.AddRange(parameters.ToArray());
                }

                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Takes a full, non-incremental backup of the named database to path joined with filename.
        /// SQL Server resolves that path on its own side. Any failure propagates after the
        /// connection has been disconnected.
        /// </summary>
        public void BackupDatabase(string database, string path, string filename)
        {
            Server server = null;

            try
            {
                server = new Server(new ServerConnection(new SqlConnection(_settings.ConnectionString)));

                Backup bkpDBFull = new Backup();

                bkpDBFull.Action = BackupActionType.Database;
                bkpDBFull.Database = database;
                bkpDBFull.Incremental = false;
                bkpDBFull.Devices.Add(new BackupDeviceItem(System.IO.Path.Combine(path, filename), DeviceType.File));
                bkpDBFull.SqlBackup(server);
            }
            finally
            {
                if (server != null)
                {
                    server.ConnectionContext.Disconnect();
                }
            }
        }
    }
}
