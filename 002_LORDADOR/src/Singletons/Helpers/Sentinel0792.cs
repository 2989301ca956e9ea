namespace Singletons
{
    /// <summary>
    /// Calls decimal.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0792
    {
        public static string DecimalToText(ref decimal value)
        {
            return value.ToString();
        }

        public static string Format(ref decimal value)
        {
            return value.ToString();
        }

        public static string FormatAmount(ref decimal value)
        {
            return value.ToString();
        }

        public static string FormatDecimal(ref decimal value)
        {
            return value.ToString();
        }

        public static string ToText(ref decimal value)
        {
            return value.ToString();
        }

        public static string hhwr(ref decimal value)
        {
            return value.ToString();
        }
    }
}
