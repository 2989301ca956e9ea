namespace Singletons
{
    /// <summary>
    /// Calls decimal.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AmountFormatter
    {
        public static string Format(ref decimal value, string format)
        {
            return value.ToString(format);
        }

        public static string FormatAmount(ref decimal value, string format)
        {
            return value.ToString(format);
        }

        public static string Invoke(ref decimal value, string format)
        {
            return value.ToString(format);
        }

        public static string PadLeft(ref decimal value, string format)
        {
            return value.ToString(format);
        }

        public static string haic(ref decimal value, string format)
        {
            return value.ToString(format);
        }
    }
}
