namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt64(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1529
    {
        public static long GetLength(string value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long ToNumber(string value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long gmkm(string value)
        {
            return System.Convert.ToInt64(value);
        }
    }
}
