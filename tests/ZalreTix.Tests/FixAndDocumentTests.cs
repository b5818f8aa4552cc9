/*
 * Tests for the after-login fix, object deletion and source document names against the rebuilt ERP
 * tables.
 */
using Xunit;
using ZalreTix.Document;
using ZalreTix.Fixes;

public class FixAndDocumentTests
{
    [Theory]
    [InlineData(20189, 1)]
    [InlineData(20190, 0)]
    public void AfterLoginFixTurnsOffLoadingGlobalSettingsOnlyFromApiVersion20190(int apiVersion, int expected)
    {
        ErpDatabase.Create();

        new AxcFixServiceBase(apiVersion).FixAfterXlLogin();

        // DESC order puts -143 before -144, so the first value is the one the fix changes (0 from
        // 20190 on) and -144 stays 1.
        Assert.Equal(new[] { expected, 1 }, ErpDatabase.Ints("SELECT Kon_Wartosc FROM cdn.Konfig ORDER BY Kon_Numer DESC"));
    }

    [Fact]
    public void PreventObjectDeletionDeletesOnlyTheRowOfThatObjectTypeAndSession()
    {
        // Of the four rows, only (10, 960, 5) matches all three values; the others each differ in
        // one column.
        ErpDatabase.Create("INSERT INTO cdn.ObiektyObce VALUES (10, 960, 5), (11, 960, 5), (10, 961, 5), (10, 960, 6)");

        AxcFixServiceBase.PreventObjectDeletion(10, 960, 5);

        Assert.Equal(new[] { 3 }, ErpDatabase.Ints("SELECT COUNT(*) FROM cdn.ObiektyObce"));
        Assert.Empty(ErpDatabase.Ints("SELECT 1 FROM cdn.ObiektyObce WHERE OBO_GIDNumer = 10 AND OBO_GIDTyp = 960 AND OBO_IdSesji = 5"));
    }

    [Fact]
    public void SourceDocumentNameIsTheNumberOfTheTradeDocumentOrEmpty()
    {
        ErpDatabase.Create(
            "INSERT INTO cdn.TraNag VALUES (7, 2033, 0, 2033, 15, 2024, 'A', 3)",
            "INSERT INTO cdn.MagNag VALUES (100, 1089, 7, 2033), (101, 1089, 8, 2033)");

        // MagNag 100 points to TraNag 7/2033, whose number 15, month 3, year 2024 and series A
        // give "DOC-15/03/2024/A".
        Assert.Equal("DOC-15/03/2024/A", AxcDocumentServiceBase.GetSourceDocumentName(100, 1089));
        // MagNag 101 points to document 8, which has no TraNag row, and type 1090 has no MagNag
        // row, so both give an empty string.
        Assert.Equal(string.Empty, AxcDocumentServiceBase.GetSourceDocumentName(101, 1089));
        Assert.Equal(string.Empty, AxcDocumentServiceBase.GetSourceDocumentName(100, 1090));
    }
}
