using System;

namespace LORDADOR
{
    public static class clsDataReader
    {
        /// <summary>A cell as text: DBNull and null give an empty string.</summary>
        public static string dbGetProperString(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value).Trim();
        }
    }
}
