using System;
using System.Globalization;

namespace LORDADOR
{
    /// <summary>Number and date conversions of a cell or field value (null, DBNull and text that holds no number give 0 or empty).</summary>
    internal static class GSTDataConverter
    {
        public static int ConvertInt(object value)
        {
            return GSTUtility.Common.ToInt(value);
        }

        public static long ConvertLng(object value)
        {
            return GSTUtility.Common.ToLong(value);
        }
    }

    internal static class GSTDateTime
    {
        /// <summary>A date kept as the number yyyyMMdd, as yyyy-MM-dd (read back by Convert.ToDateTime in any culture); empty when it holds no date.</summary>
        public static string ConvertLongToDate(long value)
        {
            return Utility.GetDateString(value);
        }
    }
}
