/*
 * Tests for SessionCleanupService against cdn.Sesje rows, whose start and stop times this test
 * writes as seconds since 1990-01-01. Both cleanups are checked by which session ids remain.
 */
using System;
using System.Reflection;
using Xunit;
using ZalreTix.Database;
using ZalreTix.Services;

public class SessionCleanupServiceTests
{
    /// <summary>
    /// Example: 1990-01-01 00:01:00 gives 60.
    /// </summary>
    private static int Seconds(DateTime date)
    {
        return (int)(date - new DateTime(1990, 1, 1)).TotalSeconds;
    }

    private static string Session(int id, DateTime start, DateTime stop, int active)
    {
        return string.Format("INSERT INTO cdn.Sesje VALUES ({0}, {1}, {2}, {3})", id, Seconds(start), Seconds(stop), active);
    }

    [Fact]
    public void AbandonedCleanupDeletesOnlyInactiveSessionsStartedInsideTheRange()
    {
        var from = new DateTime(2024, 3, 1);
        var to = new DateTime(2024, 3, 31);
        ErpDatabase.Create(
            Session(1, from, to, 0),                        // inactive, on the lower bound
            Session(2, from.AddDays(10), to, 0),            // inactive, inside
            Session(3, to, to, 0),                          // inactive, on the upper bound
            Session(4, from.AddDays(10), to, 1),            // active, inside
            Session(5, from.AddSeconds(-1), to, 0),         // inactive, before
            Session(6, to.AddSeconds(1), to.AddDays(1), 0)); // inactive, after

        // The range is inclusive at both ends, so sessions 1 to 3 go, while active session 4 and
        // sessions 5 and 6, one second outside the range, stay.
        SessionCleanupService.CleanAbandonedSessions(new SessionsStartRange { From = from, To = to });

        Assert.Equal(new[] { 4, 5, 6 }, ErpDatabase.Ints("SELECT SES_SesjaID FROM cdn.Sesje ORDER BY SES_SesjaID"));
    }

    [Fact]
    public void ArchivalQueryPicksOneActiveOrStatusTwoSessionStoppedBeforeTheCutoff()
    {
        var old = DateTime.Now.AddDays(-40);
        ErpDatabase.Create(
            Session(1, old, old, 0),                                   // inactive
            Session(2, DateTime.Now, DateTime.Now, 1),                 // stopped after the cutoff
            Session(3, old, old, 2),
            Session(4, old, old, 1));
        // The query builder is private and static, so it is reached through reflection; its
        // argument is the 30 used as the cutoff.
        var build = typeof(SessionCleanupService).GetMethod("GetArchivalSessionsQuery", BindingFlags.NonPublic | BindingFlags.Static);

        var ids = AxcDatabaseServiceBase.GetIntList((string)build.Invoke(null, new object[] { 30 }));

        // Sessions 3 and 4 both qualify, but the query returns one row and no order is fixed, so
        // either id is accepted.
        Assert.Single(ids);
        Assert.Contains(ids[0], new[] { 3, 4 });
    }

    [Fact]
    public void ArchivalCleanupStopsInsideTheDaytimeWindowOrWhenNothingIsLeft()
    {
        var old = DateTime.Now.AddDays(-40);
        ErpDatabase.Create(Session(1, old, old, 0), Session(2, old, old, 1), Session(3, old, old, 2), Session(4, DateTime.Now, DateTime.Now, 1));
        TimeSpan now = DateTime.Now.TimeOfDay;
        // This window check is computed before the cleanup runs.
        bool daytime = now >= new TimeSpan(4, 0, 0) && now <= new TimeSpan(22, 15, 0);

        SessionCleanupService.CleanArchivalSessions(30);

        // Inside 04:00 to 22:15 nothing is removed. Outside it, old sessions 2 (active) and 3
        // (status 2) go, while inactive 1 and recent 4 stay.
        Assert.Equal(daytime ? new[] { 1, 2, 3, 4 } : new[] { 1, 4 }, ErpDatabase.Ints("SELECT SES_SesjaID FROM cdn.Sesje ORDER BY SES_SesjaID"));
    }
}
