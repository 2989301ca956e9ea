namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1714
    {
        public static string iskq(char[] value)
        {
            return new string(value);
        }
    }
}
