namespace Singletons
{
    /// <summary>
    /// Calls System.BitConverter.GetBytes(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel044
    {
        public static byte[] GetRate(double value)
        {
            return System.BitConverter.GetBytes(value);
        }
    }
}
