using System;

namespace Obdeno
{
    /// <summary>
    /// Cache lifetimes and the check for cached data that is too old.
    /// </summary>
    public static class TimeUtil
    {
        public static readonly TimeSpan MINUTE = TimeSpan.FromMinutes(1);
        public static readonly TimeSpan DAY = TimeSpan.FromDays(1);
        public static readonly TimeSpan WEEK = TimeSpan.FromDays(7);
        /// <summary>
        /// A hundred years: long enough to never expire, and still safe to add to now.
        /// </summary>
        public static readonly TimeSpan NEVER = TimeSpan.FromDays(36500);
        /// <summary>
        /// An absolute expiration that is never reached.
        /// </summary>
        public static readonly DateTimeOffset? CACHE_EXPIRATION_NEVER = DateTimeOffset.MaxValue;

        /// <summary>
        /// True when data fetched at fetchOffset is older than maxAge now; for example data
        /// fetched two minutes ago has expired for a maxAge of MINUTE.
        /// </summary>
        public static bool HasFetchOffsetExpired(DateTimeOffset fetchOffset, TimeSpan maxAge)
        {
            return DateTimeOffset.Now - fetchOffset > maxAge;
        }
    }
}
