using System;
using System.Globalization;

namespace LORDADOR
{
    /// <summary>The time in India (UTC+05:30), which the challan's period is compared with.</summary>
    public static class General_Methods
    {
        public static DateTime GetCurrentTimeInIndiaAsDateTime()
        {
            return DateTime.UtcNow.AddHours(5).AddMinutes(30);
        }
    }

    /// <summary>A number text as a long; a blank or non-numeric text gives 0.</summary>
    public static class lng
    {
        public static long ToLong(string text)
        {
            long value;
            return long.TryParse((text ?? string.Empty).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
        }
    }

    /// <summary>Date formats the challan forms write periods with.</summary>
    public static class DateFormatConstants
    {
        public const string YYYYMM = "yyyyMM";
    }

    /// <summary>The portal web session's cookies (the session of Generatechalan.Local).</summary>
    public static class Facelift
    {
        public static class Cookies
        {
            public static System.Net.CookieContainer getCookie()
            {
                return Generatechalan.Local.cookies;
            }
        }
    }
}
