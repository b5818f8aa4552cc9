/*
 * Integration test for the static ExecuteNonQuery helper. It sets the static connection string,
 * then recreates and fills a table directly with SqlClient. It runs a parameterised delete through
 * the helper and checks both the returned count and the rows left.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using WelbelioWorkflow;
using Xunit;

namespace WelbelioWorkflow.Tests
{
    /// <summary>
    /// Runs against the SQL Server stand-in (port from SQLSERVER_STANDIN_PORT, default 14330).
    /// </summary>
    public class WelbelioWorkFlowDatabaseServiceTests
    {
        [Fact]
        public void ExecuteNonQueryRunsWithItsParametersOnTheConfiguredConnection()
        {
            string port = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PORT") ?? "14330";
            // The port comes from an environment variable, with 14330 as the default when it is
            // unset.
            WelbelioWorkFlowDatabaseService.ConnectionString = "Data Source=127.0.0.1," + port + ";Initial Catalog=welbelioworkflow_tests;User ID=sa;Password=sa";

            // Dropping and recreating the table gives every run the same three rows: 1, 2, 2.
            using (var connection = new SqlConnection(WelbelioWorkFlowDatabaseService.ConnectionString))
            using (var setup = new SqlCommand("DROP TABLE IF EXISTS WorkflowItems; CREATE TABLE WorkflowItems (ItemId int); INSERT INTO WorkflowItems VALUES (1), (2), (2)", connection))
            {
                connection.Open();
                setup.ExecuteNonQuery();
            }

            // Deleting ItemId 2 removes two rows, so the helper is expected to return the
            // affected-row count, 2, and leave one row.
            int deleted = WelbelioWorkFlowDatabaseService.ExecuteNonQuery("DELETE FROM WorkflowItems WHERE ItemId = @ItemId", new List<SqlParameter> { new SqlParameter("@ItemId", 2) });

            Assert.Equal(2, deleted);
            using (var connection = new SqlConnection(WelbelioWorkFlowDatabaseService.ConnectionString))
            using (var count = new SqlCommand("SELECT COUNT(*) FROM WorkflowItems", connection))
            {
                connection.Open();
                Assert.Equal(1, Convert.ToInt32(count.ExecuteScalar()));
            }
        }
    }
}
