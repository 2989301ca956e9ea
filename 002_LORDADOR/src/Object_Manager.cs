using System;

namespace LORDADOR
{
    /// <summary>Values of data rows as text.</summary>
    public static class Object_Manager
    {
        /// <summary>The value as text; a null or DBNull value gives an empty text.</summary>
        public static string ConvertObjectToString(object value)
        {
            return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
        }
    }
}
