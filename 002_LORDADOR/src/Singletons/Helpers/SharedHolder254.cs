namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder254
    {
        public static string GetAmendedNoteType(char[] value)
        {
            return new string(value);
        }

        public static string imyq(char[] value)
        {
            return new string(value);
        }
    }
}
