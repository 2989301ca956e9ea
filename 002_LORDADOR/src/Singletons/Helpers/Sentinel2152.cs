namespace Singletons
{
    /// <summary>
    /// Calls System.Array.LongLength (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2152
    {
        public static long GetValue(System.Array value)
        {
            return value.LongLength;
        }

        public static long Invoke(System.Array value)
        {
            return value.LongLength;
        }

        public static long gped(System.Array value)
        {
            return value.LongLength;
        }
    }
}
