using System;
using System.Globalization;

namespace WebGSTUtil
{
    /// <summary>Dates of the log-in records.</summary>
    public static class clsDate
    {
        /// <summary>The date and time of this machine, which also holds the database.</summary>
        public static DateTime GetServerDateTime() { return DateTime.Now; }

        /// <summary>A date and time as the database keeps it, yyyy-MM-dd HH:mm:ss.</summary>
        public static string ToStringDate(ref DateTime date) { return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture); }
    }
}
