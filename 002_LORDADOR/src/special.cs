namespace LORDADOR
{
    /// <summary>Amounts of the TDS entry screens read from their boxes and entities.</summary>
    internal static class special
    {
        /// <summary>The text as an amount; 0 for empty or other text.</summary>
        public static decimal set_decimal(string value)
        {
            decimal result;
            return decimal.TryParse(value, out result) ? result : decimal.Zero;
        }

        public static decimal set_decimal(decimal value)
        {
            return value;
        }
    }
}
