namespace Singletons
{
    /// <summary>
    /// Calls System.BitConverter.DoubleToInt64Bits(double), except FromDouble (below); every other member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0782
    {
        public static long Apply(double value)
        {
            return System.BitConverter.DoubleToInt64Bits(value);
        }

        // FromDouble turns a double amount into a decimal one: its callers (the annual return's CDNRA and B2CS
        // amendment steps, .15 and .16, subtracting an original note's sum from the amended one's; the GSTR-1
        // reconciliation's portal row, whose setters take decimals) all use the result as a decimal amount.
        public static decimal FromDouble(double value)
        {
            return new decimal(value);
        }

        public static long ToAmount(double value)
        {
            return System.BitConverter.DoubleToInt64Bits(value);
        }

        public static long hgor(double value)
        {
            return System.BitConverter.DoubleToInt64Bits(value);
        }
    }
}
