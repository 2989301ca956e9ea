namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25315
    {
        public static string GetNoteNumber(char[] value)
        {
            return new string(value);
        }

        public static string hbgf(char[] value)
        {
            return new string(value);
        }
    }
}
