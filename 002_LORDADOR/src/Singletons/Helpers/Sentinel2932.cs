namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(long); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel2932
    {
        public static string Apply(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string Convert(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string Describe(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string Format(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string FormatDate(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string FormatNumber(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string FormatText(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string FormatValue(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string FromCode(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string FromInt64(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string FromLong(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string FromNumber(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string Get(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetMonthText(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string IntText(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string IntToText(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string Invoke(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToDate(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToDateText(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToDisplayText(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToLabel(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToPeriodText(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToShortDateText(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToText(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToValue(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string Transform(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string gShowDateVal(long value)
        {
            return System.Convert.ToString(value);
        }

        public static string gpkf(long value)
        {
            return System.Convert.ToString(value);
        }
    }
}
