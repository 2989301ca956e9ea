namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QueryResult
    {
        public static string getMessage(char[] value)
        {
            return new string(value);
        }

        public static string getStatus(char[] value)
        {
            return new string(value);
        }
    }
}
