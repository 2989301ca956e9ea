namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18110
    {
        public static string GetName(char[] value)
        {
            return new string(value);
        }

        public static string GetRateLabel(char[] value)
        {
            return new string(value);
        }

        public static string GetRateMessage(char[] value)
        {
            return new string(value);
        }

        public static string GetRateText(char[] value)
        {
            return new string(value);
        }

        public static string GetRateTitle(char[] value)
        {
            return new string(value);
        }

        public static string GetRateTypeName(char[] value)
        {
            return new string(value);
        }

        public static string gsws(char[] value)
        {
            return new string(value);
        }
    }
}
