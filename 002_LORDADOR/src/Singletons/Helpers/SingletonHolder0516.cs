namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0516
    {
        public static string GetNoteValue(char[] value)
        {
            return new string(value);
        }

        public static string gbxc(char[] value)
        {
            return new string(value);
        }
    }
}
