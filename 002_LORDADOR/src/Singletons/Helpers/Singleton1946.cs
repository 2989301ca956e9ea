namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1946
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetPlaceOfSupply(char[] value)
        {
            return new string(value);
        }

        public static string Read(char[] value)
        {
            return new string(value);
        }

        public static string hddh(char[] value)
        {
            return new string(value);
        }
    }
}
