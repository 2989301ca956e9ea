namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2365
    {
        public static string jget(char[] value)
        {
            return new string(value);
        }
    }
}
