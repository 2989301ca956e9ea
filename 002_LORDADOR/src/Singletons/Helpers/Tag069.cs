namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag069
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetTaxRate(char[] value)
        {
            return new string(value);
        }

        public static string Invoke(char[] value)
        {
            return new string(value);
        }

        public static string gyxc(char[] value)
        {
            return new string(value);
        }
    }
}
