using System;
using System.Globalization;

namespace utility
{
    /// <summary>The time stamp that the summary downloads send in place of a transaction id.</summary>
    public class Access_Token
    {
        /// <summary>The current time; callers strip its colons.</summary>
        public string get_time_stamp()
        {
            return DateTime.Now.ToString("yyyyMMddHH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
