namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21811
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetSupplyType(char[] value)
        {
            return new string(value);
        }

        public static string hbyj(char[] value)
        {
            return new string(value);
        }
    }
}
