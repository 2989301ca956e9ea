using System;
using System.Globalization;

namespace LORDADOR
{
    /// <summary>
    /// Conversions of a cell, a row value or a box's text that give 0 (or an empty text) for a
    /// null, DBNull or text that is not a number, where Convert would throw.
    /// </summary>
    internal static class ConvertTo
    {
        public static int ToInteger(object value)
        {
            return (int)Math.Round(ToDecimal(value), MidpointRounding.AwayFromZero);
        }

        public static int Integer(object value)
        {
            return ToInteger(value);
        }

        public static int ToInt(object value)
        {
            return ToInteger(value);
        }

        public static decimal ToDecimal(object value)
        {
            if (value == null || value == DBNull.Value) return 0;
            if (value is IConvertible && !(value is string))
            {
                try { return Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
                catch (FormatException) { return 0; }
                catch (InvalidCastException) { return 0; }
                catch (OverflowException) { return 0; }
            }
            decimal result;
            return decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture).Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        public static string String(object value)
        {
            return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
