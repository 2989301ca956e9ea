namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel220
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetPartyMatchStatus(char[] value)
        {
            return new string(value);
        }

        public static string ixzh(char[] value)
        {
            return new string(value);
        }
    }
}
