namespace Singletons
{
    /// <summary>
    /// Calls long.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LongFormatter
    {
        public static string Format(ref long value)
        {
            return value.ToString();
        }

        public static string ToKey(ref long value)
        {
            return value.ToString();
        }

        public static string hafc(ref long value)
        {
            return value.ToString();
        }
    }
}
