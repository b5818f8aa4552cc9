/*
 * Tests for converting dates to a day count and to a second count.
 */
using System;
using Xunit;
using ZalreTix.Services;

public class TimeConverterServiceTests
{
    /// <summary>
    /// 1800-12-28 is day 0, so 1800-12-30 is 2 and 1801-01-01 is 4; the time of day in the last
    /// case is dropped.
    /// </summary>
    [Theory]
    [InlineData("1800-12-30", 2)]
    [InlineData("1801-01-01", 4)]
    [InlineData("2000-01-01T23:59:59", 72687)]
    public void ConvertToClarionCountsWholeDaysSince18001228(string date, int expected)
    {
        Assert.Equal(expected, TimeConverterService.ConvertToClarion(DateTime.Parse(date, System.Globalization.CultureInfo.InvariantCulture)));
    }

    /// <summary>
    /// 2000-01-01 is 3652 days × 86400 = 315532800. Half a second before 1990 floors to -1, not 0.
    /// </summary>
    [Theory]
    [InlineData("1990-01-01T00:00:01", 1L)]
    [InlineData("2000-01-01T00:00:00", 315532800L)]
    [InlineData("1989-12-31T23:59:59.5", -1L)]
    public void ConvertToLongFloorsSecondsSince1990(string date, long expected)
    {
        Assert.Equal(expected, TimeConverterService.ConvertToLong(DateTime.Parse(date, System.Globalization.CultureInfo.InvariantCulture)));
    }
}
