namespace Singletons
{
    /// <summary>
    /// Calls int.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1688
    {
        public static string Format(ref int value, string format)
        {
            return value.ToString(format);
        }

        public static string FormatInt(ref int value, string format)
        {
            return value.ToString(format);
        }

        public static string FormatNumber(ref int value, string format)
        {
            return value.ToString(format);
        }

        public static string jkjp(ref int value, string format)
        {
            return value.ToString(format);
        }
    }
}
