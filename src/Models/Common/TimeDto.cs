/*
 * Holds a time of day as hour, minute and second, built from a DateTime by the two Create
 * overloads.
 */
namespace AppService.Core.Models.Common
{
    using System;

    public class TimeDto
    {
        public int Hour { get; set; }
        public int Minute { get; set; }
        public int Second { get; set; }

        /// <summary>
        /// A missing value returns null instead of a zeroed time. For example, null gives null,
        /// while 14:05:09 gives Hour 14, Minute 5 and Second 9; milliseconds are dropped.
        /// </summary>
        public static TimeDto Create(DateTime? dt)
        {
            if (!dt.HasValue)
            {
                return null;
            }

            return new TimeDto { Hour = dt.Value.Hour, Minute = dt.Value.Minute, Second = dt.Value.Second };
        }

        public static TimeDto Create(DateTime dt)
        {
            return new TimeDto { Hour = dt.Hour, Minute = dt.Minute, Second = dt.Second };
        }
    }
}
