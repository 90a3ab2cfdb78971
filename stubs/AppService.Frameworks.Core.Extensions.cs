// Stand-in for the vendor assembly AppService.Frameworks.Core (namespace Extensions), which can't be
// had here: the small collection, string and time helpers this library calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppService.Frameworks.Core.Extensions
{
    public static class EnumerableExtensions
    {
        public static IEnumerable<T> ExceptNulls<T>(this IEnumerable<T> source)
        {
            return source.Where(x => x != null);
        }

        public static IEnumerable<T> GetEmptyIfNull<T>(this IEnumerable<T> source)
        {
            return source ?? Enumerable.Empty<T>();
        }

        public static HashSet<T> GetEmptyIfNull<T>(this HashSet<T> source)
        {
            return source ?? new HashSet<T>();
        }

        public static IReadOnlyDictionary<TKey, TValue> GetEmptyIfNull<TKey, TValue>(this IReadOnlyDictionary<TKey, TValue> source)
        {
            return source ?? new Dictionary<TKey, TValue>();
        }
    }

    public static class StringExtensions
    {
        /// <summary>
        /// The number the text holds, or null when it holds none.
        /// </summary>
        public static int? ParseToInt(this string value)
        {
            return int.TryParse(value, out var result) ? result : (int?)null;
        }
    }

    public static class TimeSpanExtensions
    {
        public static TimeSpan Multiply(this TimeSpan timeSpan, int factor)
        {
            return TimeSpan.FromTicks(timeSpan.Ticks * factor);
        }
    }
}
