namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt64(long); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton0713
    {
        public static long Apply(long value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ConvertRate(long value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long FromInt64(long value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long Invoke(long value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long Narrow(long value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToDate(long value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToValue(long value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long iowa(long value)
        {
            return System.Convert.ToInt64(value);
        }
    }
}
