using System;

namespace GSTAPIUtility
{
    /// <summary>
    /// Small value helpers of the API library that the forms call.
    /// </summary>
    public static class GlobalFunc
    {
        /// <summary>A cell or text as trimmed text; null and DBNull give "".</summary>
        public static string TrimOrDBNull(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            return Convert.ToString(value).Trim();
        }
    }
}
