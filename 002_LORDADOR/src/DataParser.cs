using System;
using System.Globalization;

namespace LORDADOR
{
    /// <summary>Whole numbers from data-row values; an empty or non-numeric value gives 0.</summary>
    internal static class DataParser
    {
        public static long Parse_Long(object value)
        {
            long result;
            return long.TryParse(StringParser.Parse_String(value).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out result) ? result : 0L;
        }

        public static int Parse_Int(object value)
        {
            int result;
            return int.TryParse(StringParser.Parse_String(value).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out result) ? result : 0;
        }
    }
}
