namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ApiService
    {
        public static string GetAuthToken(char[] value)
        {
            return new string(value);
        }

        public static string GetGstr2bDataFromDB(char[] value)
        {
            return new string(value);
        }
    }
}
