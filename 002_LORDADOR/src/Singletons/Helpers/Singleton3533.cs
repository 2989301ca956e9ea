namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3533
    {
        public static string iqvo(char[] value)
        {
            return new string(value);
        }
    }
}
