namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2775
    {
        public static string GetAmendedNoteDate(char[] value)
        {
            return new string(value);
        }

        public static string gdwk(char[] value)
        {
            return new string(value);
        }
    }
}
