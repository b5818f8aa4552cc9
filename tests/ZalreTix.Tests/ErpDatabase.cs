using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using WelbelioWorkflow;
using Xunit;
using ZalreTix;

// The services keep their connection string and broker settings in static fields.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The few ERP tables and the document number function that the part's queries name, made in a
/// PostgreSQL database through the SQL Server stand-in (which creates the database on login).
/// </summary>
static class ErpDatabase
{
    public static readonly string ConnectionString = string.Format(
        "Data Source=127.0.0.1,{0};Initial Catalog=zalretix_tests;User ID=sa;Password=sa",
        Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PORT") ?? "14330");

    private const string Schema = @"
DROP SCHEMA IF EXISTS cdn CASCADE;
CREATE SCHEMA cdn;
CREATE TABLE cdn.Sesje (SES_SesjaID int PRIMARY KEY, SES_Start int NOT NULL, SES_Stop int NOT NULL, SES_Aktywna int NOT NULL);
CREATE TABLE cdn.Konfig (Kon_Numer int PRIMARY KEY, Kon_Wartosc int NOT NULL);
CREATE TABLE cdn.ObiektyObce (OBO_GIDNumer int NOT NULL, OBO_GIDTyp int NOT NULL, OBO_IdSesji int NOT NULL);
CREATE TABLE cdn.TraNag (TrN_GIDNumer int NOT NULL, TrN_GIDTyp int NOT NULL, TrN_SpiTyp int NOT NULL, TrN_TrNTyp int NOT NULL,
    TrN_TrNNumer int NOT NULL, TrN_TrNRok int NOT NULL, TrN_TrNSeria varchar(5) NOT NULL, TrN_TrNMiesiac int NOT NULL);
CREATE TABLE cdn.MagNag (MaN_GIDNumer int NOT NULL, MaN_GIDTyp int NOT NULL, MaN_ZrdNumer int NOT NULL, MaN_ZrdTyp int NOT NULL);
CREATE FUNCTION cdn.NumerDokumentu(gidTyp int, spiTyp int, trnTyp int, numer int, rok int, seria varchar, miesiac int) RETURNS varchar
    LANGUAGE sql AS $$ SELECT 'DOC-' || numer || '/' || lpad(miesiac::text, 2, '0') || '/' || rok || CASE WHEN seria = '' THEN '' ELSE '/' || seria END $$;
INSERT INTO cdn.Konfig VALUES (-143, 1), (-144, 1);";

    /// <summary>
    /// Makes the tables anew, runs the given statements and points both connection settings at
    /// the database.
    /// </summary>
    public static void Create(params string[] statements)
    {
        AxcServiceBase.ConnectionString = ConnectionString;
        WelbelioWorkFlowDatabaseService.ConnectionString = ConnectionString;
        Execute(Schema);
        foreach (string statement in statements)
            Execute(statement);
    }

    public static void Execute(string sql)
    {
        using (var connection = new SqlConnection(ConnectionString))
        using (var command = new SqlCommand(sql, connection))
        {
            connection.Open();
            command.ExecuteNonQuery();
        }
    }

    public static List<int> Ints(string sql)
    {
        var result = new List<int>();
        using (var connection = new SqlConnection(ConnectionString))
        using (var command = new SqlCommand(sql, connection))
        {
            connection.Open();
            using (var reader = command.ExecuteReader())
                while (reader.Read())
                    result.Add(Convert.ToInt32(reader[0]));
        }
        return result;
    }
}
