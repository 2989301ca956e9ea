namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1534
    {
        public static string ishc(char[] value)
        {
            return new string(value);
        }
    }
}
