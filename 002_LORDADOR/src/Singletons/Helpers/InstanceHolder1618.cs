namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1618
    {
        public static string GetGstin(char[] value)
        {
            return new string(value);
        }

        public static string GetValue(char[] value)
        {
            return new string(value);
        }
    }
}
