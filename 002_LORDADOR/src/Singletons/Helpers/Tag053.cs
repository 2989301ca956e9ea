namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag053
    {
        public static string Format(ref System.DateTime value, string format)
        {
            return value.ToString(format);
        }

        public static string FormatDate(ref System.DateTime value, string format)
        {
            return value.ToString(format);
        }

        public static string Invoke(ref System.DateTime value, string format)
        {
            return value.ToString(format);
        }

        public static string gyvu(ref System.DateTime value, string format)
        {
            return value.ToString(format);
        }
    }
}
