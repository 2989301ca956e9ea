namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder326
    {
        public static string GetErrorCode(char[] value)
        {
            return new string(value);
        }

        public static string GetMessage(char[] value)
        {
            return new string(value);
        }

        public static string iila(char[] value)
        {
            return new string(value);
        }
    }
}
