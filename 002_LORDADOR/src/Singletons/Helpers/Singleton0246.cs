namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0246
    {
        public static string GetNoteNumber(char[] value)
        {
            return new string(value);
        }

        public static string hcpp(char[] value)
        {
            return new string(value);
        }
    }
}
