/*
 * Holds the SQL Server connection settings shared by the data access code. ConnectionString
 * returns an explicitly assigned string if one is present. Otherwise it builds one from the static
 * server, database and credential fields each time it is read, so changes to those fields apply on
 * the next read.
 */
using System;

namespace ZalreTix
{
    public static class AxcServiceBase
    {
        private static string _connectionString;

        public static string ConnectionString
        {
            get
            {
                // A null, empty or whitespace assigned value falls through to the built string, so
                // assigning an empty value restores the field-based connection.
                if (!String.IsNullOrWhiteSpace(_connectionString))
                    return _connectionString;

                if (SqlTrustedConnection)
                    return string.Format(@"Data Source={0};Initial Catalog={1};Integrated Security=True", SqlServerName, SqlDatabase);

                return string.Format(@"Data Source={0};Initial Catalog={1};Integrated Security=False;User ID={2};Password={3}", SqlServerName, SqlDatabase, SqlUserID, SqlUserPassword);
            }

            set { _connectionString = value; }
        }

        public static string SqlServerName;
        public static string SqlUserID;
        public static string SqlUserPassword;
        public static string SqlDatabase;
        public static bool SqlTrustedConnection;
    }
}
