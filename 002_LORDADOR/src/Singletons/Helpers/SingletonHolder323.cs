namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder323
    {
        public static string ibev(char[] value)
        {
            return new string(value);
        }
    }
}
