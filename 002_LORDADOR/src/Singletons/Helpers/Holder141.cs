namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder141
    {
        public static string ikdv(char[] value)
        {
            return new string(value);
        }
    }
}
