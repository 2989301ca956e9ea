namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Val
    {
        public static string ToDecimal(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToInt(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToInt64(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToString(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToString1(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
