namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1703
    {
        public static string GetStatusCode(char[] value)
        {
            return new string(value);
        }

        public static string hidr(char[] value)
        {
            return new string(value);
        }
    }
}
