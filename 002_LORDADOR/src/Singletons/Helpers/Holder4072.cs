namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder4072
    {
        public static string gnsa(char[] value)
        {
            return new string(value);
        }
    }
}
