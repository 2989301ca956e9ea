namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1759
    {
        public static string gmmg(char[] value)
        {
            return new string(value);
        }
    }
}
