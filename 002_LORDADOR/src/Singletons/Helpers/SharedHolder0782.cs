namespace Singletons
{
    /// <summary>
    /// Calls System.BitConverter.DoubleToInt64Bits(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0782
    {
        public static long Apply(double value)
        {
            return System.BitConverter.DoubleToInt64Bits(value);
        }

        public static long FromDouble(double value)
        {
            return System.BitConverter.DoubleToInt64Bits(value);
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
