namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel238
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetDerivedValidUrn(char[] value)
        {
            return new string(value);
        }

        public static string Invoke(char[] value)
        {
            return new string(value);
        }

        public static string iycj(char[] value)
        {
            return new string(value);
        }
    }
}
