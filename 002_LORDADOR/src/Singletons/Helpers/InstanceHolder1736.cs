namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1736
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetKey(char[] value)
        {
            return new string(value);
        }

        public static string GetText(char[] value)
        {
            return new string(value);
        }

        public static string jakx(char[] value)
        {
            return new string(value);
        }
    }
}
