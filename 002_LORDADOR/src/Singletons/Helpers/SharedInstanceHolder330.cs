namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt64(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder330
    {
        public static long Apply(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long AsString(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long CheckGstin(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long Convert(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ConvertValue(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long Evaluate(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long Get(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long Invoke(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long Measure(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long Parse(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ParseNumber(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ParseValue(object value)
        {
            return System.Convert.ToInt64(value);
        }

        /// <summary>The text as it is (a GSTIN such as ctin), never parsed as a number.</summary>
        public static string SetNullValue(object value)
        {
            return System.Convert.ToString(value);
        }

        public static long ToDate(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToId(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToInt(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToInt64(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToInteger(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToKey(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToLong(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToNumber(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToText(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long Wrap(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long iini(object value)
        {
            return System.Convert.ToInt64(value);
        }
    }
}
