using System;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>A cell or value as text; null and DBNull give "".</summary>
        public static string SafeString(object value)
        {
            return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
        }

        /// <summary>A cell or computed value as a decimal; null, DBNull and non-numbers give 0.</summary>
        public static decimal SafeDecimal(object value)
        {
            decimal number;
            return decimal.TryParse(SafeString(value), out number) ? number : 0m;
        }
    }
}
