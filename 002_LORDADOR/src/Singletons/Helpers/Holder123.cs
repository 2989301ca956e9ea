namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder123
    {
        public static string ikal(char[] value)
        {
            return new string(value);
        }
    }
}
