namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag321
    {
        public static string DispFormat(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string FormatText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string gzqs(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
