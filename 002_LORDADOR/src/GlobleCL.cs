using System;
using System.Globalization;

namespace LORDADOR
{
    /// <summary>
    /// Number helpers of the liability offset screen: amounts read from cells and text boxes as
    /// decimals (empty or unreadable gives 0) and their sums.
    /// </summary>
    public static class GlobleCL
    {
        /// <summary>Any value as a decimal: null, DBNull or text that is no number give 0.</summary>
        public static decimal Convdecimal(object value)
        {
            if (value == null || value == DBNull.Value) return decimal.Zero;
            if (value is decimal) return (decimal)value;
            decimal result;
            return decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out result) ? result : decimal.Zero;
        }

        public static decimal decimalAdd(decimal first, decimal second)
        {
            return first + second;
        }

        public static class UtilityMember
        {
            public static class NumberSet
            {
                /// <summary>The number an amount box shows (thousands separators and spaces dropped; empty gives 0).</summary>
                public static decimal ToNumber(string text)
                {
                    return Convdecimal((text ?? string.Empty).Replace(",", string.Empty).Trim());
                }
            }
        }
    }
}
