namespace Singletons
{
    /// <summary>
    /// Calls double.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder019
    {
        public static string Format(ref double value, string format)
        {
            return value.ToString(format);
        }

        public static string FormatAmount(ref double value, string format)
        {
            return value.ToString(format);
        }

        public static string icup(ref double value, string format)
        {
            return value.ToString(format);
        }
    }
}
