namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt64(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1234
    {
        public static long ToDateNumber(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToInt64(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToNumber(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToTimestamp(object value)
        {
            return System.Convert.ToInt64(value);
        }

        // The callers pass the current time and compare it with a stored tick count (a token's or
        // a download's valid-till); Convert.ToInt64 refuses a DateTime.
        public static long iues(System.DateTime value)
        {
            return value.Ticks;
        }
    }
}
