namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25110
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetJson(char[] value)
        {
            return new string(value);
        }

        public static string GetMessage(char[] value)
        {
            return new string(value);
        }

        public static string Serialize(char[] value)
        {
            return new string(value);
        }

        public static string gtcs(char[] value)
        {
            return new string(value);
        }
    }
}
