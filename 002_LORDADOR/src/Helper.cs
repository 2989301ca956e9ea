using System;

namespace LORDADOR
{
    /// <summary>
    /// Small value tests that the forms make on table cells.
    /// </summary>
    public static partial class Helper
    {
        /// <summary>True when the value, read as text (null and DBNull give ""), equals text.</summary>
        public static bool Ise(object value, string text)
        {
            return Convert.ToString(value) == text;
        }
    }
}
