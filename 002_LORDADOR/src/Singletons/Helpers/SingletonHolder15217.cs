namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15217
    {
        public static string hsgc(char[] value)
        {
            return new string(value);
        }
    }
}
