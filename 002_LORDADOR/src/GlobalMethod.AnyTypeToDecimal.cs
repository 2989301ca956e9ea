using System;
using System.Globalization;

namespace LORDADOR
{
    public static partial class GlobalMethod
    {
        /// <summary>Any value as a decimal; null, DBNull and text that is not a number give 0.</summary>
        public static decimal AnyTypeToDecimal(object value)
        {
            if (value == null || value is DBNull) return 0;
            decimal result;
            return decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out result) ? result : 0;
        }
    }
}
