namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt64(System.DateTime); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1234
    {
        public static long ToDateNumber(System.DateTime value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToInt64(System.DateTime value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToNumber(System.DateTime value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToTimestamp(System.DateTime value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long iues(System.DateTime value)
        {
            return System.Convert.ToInt64(value);
        }
    }
}
