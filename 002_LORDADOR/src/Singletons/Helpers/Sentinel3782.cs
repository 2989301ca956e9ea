namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3782
    {
        public static string GetNoteDate(char[] value)
        {
            return new string(value);
        }

        public static string GetReferenceDate(char[] value)
        {
            return new string(value);
        }

        public static string GetValue(char[] value)
        {
            return new string(value);
        }
    }
}
