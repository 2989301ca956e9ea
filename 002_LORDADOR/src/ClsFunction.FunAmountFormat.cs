using System;
using System.Globalization;

namespace LORDADOR
{
    public static partial class ClsFunction
    {
        /// <summary>A field or total as the lists show it: null and DBNull (an empty sum) give "".</summary>
        public static string FunReplace(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture).Trim();
        }

        /// <summary>An amount with two decimals ("1234.50"); a blank or non-numeric text gives "0.00".</summary>
        public static string FunAmountFormat(string amount)
        {
            decimal value;
            if (!decimal.TryParse((amount ?? string.Empty).Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out value)) value = 0m;
            return value.ToString("0.00", CultureInfo.CurrentCulture);
        }
    }
}
