using System;
using System.Globalization;

namespace LORDADOR
{
    public static partial class StringExtension
    {
        /// <summary>The value as a number; 0 for null, DBNull and text that holds no number.</summary>
        public static decimal ToDecimal(this object value)
        {
            decimal number;
            return decimal.TryParse(ConvertToString(value).Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out number) ? number : 0;
        }

        /// <summary>The value as a number; 0 for null, DBNull and text that holds no number.</summary>
        public static decimal ConvertToDecimal(this object value)
        {
            return ToDecimal(value);
        }

        /// <summary>The whole number in the value; 0 when it holds none.</summary>
        public static int ToInt(this object value)
        {
            return ConvertToString(value).ToInt();
        }

        /// <summary>The whole number in the value; 0 when it holds none.</summary>
        public static int ToSafeInt(this object value)
        {
            return ToInt(value);
        }

        /// <summary>The whole number in the value; 0 when it holds none.</summary>
        public static long ToSafeLong(this object value)
        {
            return (long)Math.Truncate(ToDecimal(value));
        }
    }
}
