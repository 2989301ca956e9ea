namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2653
    {
        public static string gngm(char[] value)
        {
            return new string(value);
        }
    }
}
