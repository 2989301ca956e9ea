namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20211
    {
        public static string GetErrorCode(char[] value)
        {
            return new string(value);
        }

        public static string GetErrorMessage(char[] value)
        {
            return new string(value);
        }

        public static string hbxd(char[] value)
        {
            return new string(value);
        }
    }
}
