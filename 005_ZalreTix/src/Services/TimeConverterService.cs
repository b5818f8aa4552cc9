/*
 * Converts DateTime values to integer counts from the fixed start date written in each method:
 * whole days for ConvertToClarion and whole seconds for ConvertToLong.
 */
using System;

namespace ZalreTix.Services
{
    public class TimeConverterService
    {
        public static int ConvertToClarion(DateTime date)
        {
            DateTime.TryParse("1800-12-28", out var clarionStartDate);
            return (date - clarionStartDate).Days;
        }

        public static long ConvertToLong(DateTime date)
        {
            DateTime date1 = new DateTime(1990, 1, 1, 0, 0, 0, 0);
            TimeSpan diff = date - date1;
            // Floor rounds toward earlier times, e.g. 90.7 seconds after the start gives 90 and
            // half a second before it gives -1.
            return (long)Math.Floor(diff.TotalSeconds);
        }
    }
}
