namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTFormUtility
    {
        public static string GetFromDate(char[] value)
        {
            return new string(value);
        }

        public static string WriteVendorLastSearchExtHistory(char[] value)
        {
            return new string(value);
        }

        public static string WriteVendorLastSearchHistory(char[] value)
        {
            return new string(value);
        }
    }
}
