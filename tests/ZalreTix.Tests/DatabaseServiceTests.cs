/*
 * Tests for how AxcServiceBase builds its connection string and how AxcDatabaseServiceBase runs
 * statements. The database tests rebuild the schema first, so each starts from the two Konfig rows
 * -143 and -144, both with value 1.
 */
using System.Data;
using System.Data.SqlClient;
using Xunit;
using ZalreTix;
using ZalreTix.Database;

public class DatabaseServiceTests
{
    [Fact]
    public void ConnectionStringIsTheExplicitOneOrBuiltFromTheFields()
    {
        // With null set, the getter builds the string from the separate server, database and login
        // fields.
        AxcServiceBase.ConnectionString = null;
        AxcServiceBase.SqlServerName = "127.0.0.1,14330";
        AxcServiceBase.SqlDatabase = "erp";
        AxcServiceBase.SqlUserID = "sa";
        AxcServiceBase.SqlUserPassword = "pw";
        AxcServiceBase.SqlTrustedConnection = false;
        Assert.Equal("Data Source=127.0.0.1,14330;Initial Catalog=erp;Integrated Security=False;User ID=sa;Password=pw", AxcServiceBase.ConnectionString);

        AxcServiceBase.SqlTrustedConnection = true;
        // For a trusted connection, User ID and Password are left out of the string entirely.
        Assert.Equal("Data Source=127.0.0.1,14330;Initial Catalog=erp;Integrated Security=True", AxcServiceBase.ConnectionString);

        // An explicit string overrides the fields even though they are still set.
        AxcServiceBase.ConnectionString = "Data Source=x";
        Assert.Equal("Data Source=x", AxcServiceBase.ConnectionString);
    }

    [Fact]
    public void TableIntListAndCommandRunOnANewConnectionWithTheStatementFirst()
    {
        ErpDatabase.Create();

        // preExecutionSql runs before the SELECT on the same connection, so the query reads 5, not
        // the seeded 1.
        DataTable table = AxcDatabaseServiceBase.GetDataTable("SELECT Kon_Wartosc FROM cdn.Konfig WHERE Kon_Numer = @Numer",
            new System.Collections.Generic.List<SqlParameter> { new SqlParameter("@Numer", -143) },
            preExecutionSql: "UPDATE cdn.Konfig SET Kon_Wartosc = 5 WHERE Kon_Numer = -143");
        // After this delete only -143 remains, which the next GetIntList relies on.
        AxcDatabaseServiceBase.ExecuteCommand("DELETE FROM cdn.Konfig WHERE Kon_Numer = -144");

        Assert.Equal(5, System.Convert.ToInt32(table.Rows[0][0]));
        Assert.Equal(new[] { -143 }, AxcDatabaseServiceBase.GetIntList("SELECT Kon_Numer FROM cdn.Konfig"));
        // A query with no rows gives null rather than an empty list.
        Assert.Null(AxcDatabaseServiceBase.GetIntList("SELECT Kon_Numer FROM cdn.Konfig WHERE Kon_Numer > 0"));
    }

    [Fact]
    public void AGivenConnectionAndTransactionAreUsedAndLeftOpen()
    {
        ErpDatabase.Create();
        using (var connection = new SqlConnection(ErpDatabase.ConnectionString))
        {
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            // Inside the transaction the table goes from 2 rows to 0, then the insert below makes
            // it 1.
            AxcDatabaseServiceBase.ExecuteSQLByConnection("DELETE FROM cdn.Konfig", returnDataTable: false, connection: connection, transaction: transaction);
            DataTable inside = AxcDatabaseServiceBase.ExecuteSQLByConnection("SELECT COUNT(*) FROM cdn.Konfig", connection: connection, transaction: transaction);
            DataTable afterStatement = AxcDatabaseServiceBase.ExecuteSQLByConnection("SELECT COUNT(*) FROM cdn.Konfig",
                preExecutionSql: "INSERT INTO cdn.Konfig VALUES (1, 1)", connection: connection, transaction: transaction);
            transaction.Rollback();

            // The method must leave a connection it was given open.
            Assert.Equal(ConnectionState.Open, connection.State);
            Assert.Equal(0, System.Convert.ToInt32(inside.Rows[0][0]));
            Assert.Equal(1, System.Convert.ToInt32(afterStatement.Rows[0][0]));
        }
        // The rollback undoes the delete and the insert, so a new connection counts the 2 seeded
        // rows again.
        Assert.Equal(new[] { 2 }, ErpDatabase.Ints("SELECT COUNT(*) FROM cdn.Konfig"));
    }
}
