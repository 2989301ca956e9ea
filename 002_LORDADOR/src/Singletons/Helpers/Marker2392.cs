namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2392
    {
        public static string GetSection7(char[] value)
        {
            return new string(value);
        }
    }
}
