namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1982
    {
        public static string GetText(char[] value)
        {
            return new string(value);
        }

        public static string hgyh(char[] value)
        {
            return new string(value);
        }
    }
}
