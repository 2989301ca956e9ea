using System;
using System.Globalization;

namespace LORDADOR
{
    /// <summary>Value helpers of the bulk note checks.</summary>
    public static class GV
    {
        /// <summary>The value as text, with null and DBNull replaced by an empty string.</summary>
        public static string ReplaceWithBlank(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}
