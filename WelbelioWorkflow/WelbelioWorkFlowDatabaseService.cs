/*
 * Supplies the workflow database connection string and runs one SQL statement per call on a fresh
 * connection. ConnectionString is shared static state, and RabbitMQTaskService reads its Initial
 * Catalog.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;

namespace WelbelioWorkflow
{
    public static class WelbelioWorkFlowDatabaseService
    {
        private static string _connectionString;

        /// <summary>
        /// An explicitly set connection string wins; otherwise the connection string named
        /// "WelbelioWorkflow" in the program's settings file.
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                // A null, empty or whitespace value set through the setter counts as unset and
                // falls back to the settings file.
                if (!string.IsNullOrWhiteSpace(_connectionString))
                    return _connectionString;

                var setting = ConfigurationManager.ConnectionStrings["WelbelioWorkflow"];
                // Null when the settings file has no such entry.
                return setting != null ? setting.ConnectionString : null;
            }

            set { _connectionString = value; }
        }

        public static int ExecuteNonQuery(string sql, List<SqlParameter> parameters)
        {
            // Each call opens its own connection and disposes it with the command, even when the
            // statement throws.
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                if (parameters != null)
                    command.Parameters.AddRange(parameters.ToArray());

                connection.Open();
                // Returns the number of rows the statement affected.
                return command.ExecuteNonQuery();
            }
        }
    }
}
