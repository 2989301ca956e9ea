namespace Singletons
{
    /// <summary>
    /// Calls double.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CurrencyFormatter
    {
        public static string Format(ref double value)
        {
            return value.ToString();
        }

        public static string guyg(ref double value)
        {
            return value.ToString();
        }
    }
}
