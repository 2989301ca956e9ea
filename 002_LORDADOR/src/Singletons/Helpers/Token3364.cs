namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3364
    {
        public static string GetName(char[] value)
        {
            return new string(value);
        }

        public static string gqux(char[] value)
        {
            return new string(value);
        }
    }
}
