namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1565
    {
        public static string gdmq(char[] value)
        {
            return new string(value);
        }
    }
}
