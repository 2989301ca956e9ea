namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder257
    {
        public static string imyw(char[] value)
        {
            return new string(value);
        }
    }
}
