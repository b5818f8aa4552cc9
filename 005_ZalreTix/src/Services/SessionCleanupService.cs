/*
 * Deletes CDN.Sesje rows whose start or stop values fall against cutoffs produced by
 * TimeConverterService.ConvertToLong. CleanAbandonedSessions removes rows with SES_Aktywna = 0
 * started within a range, in one statement. CleanArchivalSessions removes rows with SES_Aktywna 1
 * or 2 whose stop is old enough. It deletes them one per loop pass and only while the clock is
 * outside the 04:00 to 22:15 window.
 */
using ZalreTix.Database;
using System;
using System.Collections.Generic;

namespace ZalreTix.Services
{
    public static class SessionCleanupService
    {
        public static void CleanAbandonedSessions(SessionsStartRange sessionsStartRange)
        {
            AxcDatabaseServiceBase.ExecuteCommand(GetDeleteQuery(sessionsStartRange));
        }

        public static void CleanArchivalSessions(int deleteDataFromDaysAgo)
        {
            // The query text is built once, so the cutoff stays fixed for the whole loop however
            // long it runs.
            string getArchivalSessionsQuery = GetArchivalSessionsQuery(deleteDataFromDaysAgo);

            // Each pass deletes at most one session, because the query selects TOP (1); the loop
            // ends when none remain or when the clock enters the window.
            while(true)
            {
                TimeSpan stopProcessTime = new TimeSpan(22, 15, 0);
                TimeSpan startProcessTime = new TimeSpan(4, 0, 0);

                // Both bounds are inclusive. E.g. at 03:59 or 22:16 deletion goes on, but anywhere
                // from 04:00 to 22:15 the loop stops.
                if (DateTime.Now.TimeOfDay <= stopProcessTime && DateTime.Now.TimeOfDay >= startProcessTime)
                    break;

                List<int> sessionIds = AxcDatabaseServiceBase.GetIntList(getArchivalSessionsQuery);
                if (sessionIds == null || sessionIds.Count == 0)
                    break;

                AxcDatabaseServiceBase.ExecuteCommand(GetDeleteArchivalSessionsQuery(sessionIds));
            }
        }

        private static string GetArchivalSessionsQuery(int deleteDataFromDaysAgo)
        {
            // E.g. deleteDataFromDaysAgo 30 selects sessions whose SES_Stop is at or before the
            // moment exactly 30 days before the call.
            long archiveDate = TimeConverterService.ConvertToLong(DateTime.Now.AddDays(-1 * deleteDataFromDaysAgo));
            return $"SELECT TOP (1) SES_SesjaID FROM [CDN].[Sesje] WITH(NOLOCK) WHERE [SES_Stop] <= {archiveDate} AND [SES_Aktywna] IN (1,2)";
        }

        private static string GetDeleteArchivalSessionsQuery(List<int> sessionIds)
        {
            // The only caller passes a non-empty list; an empty one would give IN (), which SQL
            // Server rejects.
            return $@"DELETE FROM [CDN].[Sesje] 
                WHERE SES_SesjaID in ({String.Join(",", sessionIds.ToArray())})";
        }

        private static string GetDeleteQuery(SessionsStartRange sessionsStartRange)
        {
            long dateFrom = TimeConverterService.ConvertToLong(sessionsStartRange.From);
            long dateTo = TimeConverterService.ConvertToLong(sessionsStartRange.To);

            // Both range ends are inclusive, and only rows with SES_Aktywna = 0 are deleted.
            return $@"DELETE FROM [CDN].[Sesje] 
                WHERE SES_SesjaID in (SELECT SES_SesjaID FROM [CDN].[Sesje] WHERE [SES_Start] >= {dateFrom} AND [SES_Start] <= {dateTo} AND [SES_Aktywna] = 0)";
        }
    }

    /// <summary>
    /// A value type, so a range that is never set has both ends at DateTime.MinValue.
    /// </summary>
    public struct SessionsStartRange
    {
        public DateTime From { get; set; }
        public DateTime To { get; set; }
    }
}
