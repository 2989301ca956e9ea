namespace Singletons
{
    /// <summary>
    /// Calls System.BitConverter.GetBytes(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3843
    {
        public static byte[] GetTaxableValue(double value)
        {
            return System.BitConverter.GetBytes(value);
        }
    }
}
