/*
 * Tests the sales-report loader reading from a path and from bytes. The tests cover parsed fields,
 * null for blank, missing or unparsable values, null for empty or null input, and XmlException for
 * malformed XML.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Xunit;

public class SyneMexTests
{
    /// <summary>
    /// The second article has a blank code, no EAN and a non-numeric quantity, which feed the null
    /// checks.
    /// </summary>
    const string Report = "<Root><SalesReport><CustomerCode>C-1</CustomerCode><DocumentDate>2026-12-01</DocumentDate>" +
        "<ArticleList><Article><Code>A1</Code><EAN>590</EAN><Quantity>3</Quantity></Article>" +
        "<Article><Code> </Code><Quantity>x</Quantity></Article></ArticleList></SalesReport></Root>";

    [Fact]
    public void LoadsAReportFromAPathWithItsArticles()
    {
        var path = Path.GetTempFileName();
        File.WriteAllText(path, Report);
        var report = new SyneMex.SyneMex().LoadSalesReport(path);
        Assert.Equal("C-1", report.CustomerCode);
        Assert.Equal(new DateTime(2026, 12, 1), report.DocumentDate);
        Assert.Equal(2, report.ArticleList.Count);
        Assert.Equal("A1", report.ArticleList[0].ArticleCode);
        Assert.Equal("590", report.ArticleList[0].ArticleEan);
        Assert.Equal(3m, report.ArticleList[0].Quantity);
    }

    [Fact]
    public void BlankMissingAndUnparsableValuesBecomeNull()
    {
        // The date is replaced with text that cannot be parsed.
        var report = new SyneMex.SyneMex().LoadSalesReport(Encoding.UTF8.GetBytes(Report.Replace("2026-12-01", "not a date")));
        var second = report.ArticleList[1];
        Assert.Null(second.ArticleCode);
        Assert.Null(second.ArticleEan);
        Assert.Null(second.Quantity);
        Assert.Null(report.DocumentDate);
    }

    [Fact]
    public void EmptyBytesGiveNoReportWhileBadXmlThrows()
    {
        // Empty or null bytes give no report instead of throwing; the cast selects the byte-array
        // overload.
        Assert.Null(new SyneMex.SyneMex().LoadSalesReport(new byte[0]));
        Assert.Null(new SyneMex.SyneMex().LoadSalesReport((byte[])null));
        Assert.ThrowsAny<XmlException>(() => new SyneMex.SyneMex().LoadSalesReport(Encoding.UTF8.GetBytes("<Root>")));
        // A root without a report still gives an empty article list, not null.
        var report = new SyneMex.SyneMex().LoadSalesReport(Encoding.UTF8.GetBytes("<Root/>"));
        Assert.Empty(report.ArticleList);
        Assert.Null(report.CustomerCode);
    }
}
