namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapleGlacierHolder
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetNoteDate(char[] value)
        {
            return new string(value);
        }

        public static string hfmb(char[] value)
        {
            return new string(value);
        }
    }
}
