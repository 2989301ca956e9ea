namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReoGridExtendUtil
    {
        public static string ApplyInsertRows(char[] value)
        {
            return new string(value);
        }

        public static string ClearRange(char[] value)
        {
            return new string(value);
        }

        public static string LockRangeDiscussNoOfRows(char[] value)
        {
            return new string(value);
        }

        public static string LogNoOfRows(char[] value)
        {
            return new string(value);
        }
    }
}
