/*
 * Tests a command-line program that logs into the ERP data file named by an environment variable,
 * deletes the given orders and logs out. It returns 0 on success, 2 on a login error and 3 when an
 * order cannot be opened. The file also checks the DocumentInfo name helpers.
 */
using System;
using System.IO;
using System.Linq;
using RenbeTec;
using Xunit;

// One class: the ERP data file is named by a process-wide environment variable.
public class ProgramTests
{
    /// <summary>
    /// One temporary data file per test instance.
    /// </summary>
    readonly string data = Path.GetTempFileName();

    public ProgramTests()
    {
        // A database line, an operator with password, and two orders.
        File.WriteAllLines(data, new[] { "database ERP", "operator ERP ADMIN secret", "order ERP 1280 1001", "order ERP 1280 1002" });
        Environment.SetEnvironmentVariable("CDN_API_DATA", data);
    }

    int Run(string database, string password, out string output, params string[] orders)
    {
        var previous = Console.Out;
        var writer = new StringWriter();
        Console.SetOut(writer);
        // Arguments are an empty string, database, operator, password and another empty string,
        // followed by the order numbers.
        try { return RalroZa.Program.Main(new[] { "", database, "ADMIN", password, "" }.Concat(orders).ToArray()); }
        finally { Console.SetOut(previous); output = writer.ToString(); }
    }

    [Fact]
    public void DeletesTheNamedOrdersAndLogsOut()
    {
        string output;
        Assert.Equal(0, Run("ERP", "secret", out output, "1001"));
        Assert.Equal(new[] { "database ERP", "operator ERP ADMIN secret", "order ERP 1280 1002" }, File.ReadAllLines(data));
    }

    [Theory]
    [InlineData("NONE", "secret", "baza niezarejestrowana w systemie")]
    [InlineData("ERP", "wrong", "nieprawidłowe hasło")]
    [InlineData("ERP", "", "nie podano hasła lub brak operatora")]
    [InlineData("", "secret", "nie podano nazwy bazy")]
    public void ALoginErrorPrintsItsMessageAndOpensNoSession(string database, string password, string message)
    {
        string output;
        Assert.Equal(2, Run(database, password, out output, "1001"));
        Assert.Contains(message, output);
        // A failed login leaves all four lines of the data file in place.
        Assert.Equal(4, File.ReadAllLines(data).Length);
    }

    [Fact]
    public void AMissingOrderRaisesTheOpenErrorAndStillLogsOut()
    {
        string output;
        // Order 999 is missing; 1001, listed after it, is not deleted either.
        Assert.Equal(3, Run("ERP", "secret", out output, "999", "1001"));
        Assert.Contains("XLOtworzDokumentZam=1", output);
        Assert.Equal(4, File.ReadAllLines(data).Length);
    }
}

public class DocumentInfoTests
{
    [Fact]
    public void ShortFileNameKeepsTheLastThirtyCharacters()
    {
        Assert.Equal("short.xml", new DocumentInfo { FileName = "short.xml" }.ShortFileName);
        // 10 + 26 + 4 = 40 characters; keeping the last 30 leaves the 26 b's and ".xml".
        var longName = new string('a', 10) + new string('b', 26) + ".xml";
        Assert.Equal(new string('b', 26) + ".xml", new DocumentInfo { FileName = longName }.ShortFileName);
    }

    [Fact]
    public void FileFullPathJoinsTheReceivedFolderAndTheName()
    {
        // Joined with a backslash under the folder spelled "Recived".
        Assert.Equal("Recived\\order.xml", new DocumentInfo { FileName = "order.xml" }.FileFullPath);
    }
}
