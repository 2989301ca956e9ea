namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16811
    {
        public static string GetMessage(char[] value)
        {
            return new string(value);
        }

        public static string GetMessageType(char[] value)
        {
            return new string(value);
        }

        public static string GetStatus(char[] value)
        {
            return new string(value);
        }

        public static string GetStatusCode(char[] value)
        {
            return new string(value);
        }

        public static string hbun(char[] value)
        {
            return new string(value);
        }
    }
}
