namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24113
    {
        public static string GetSource(char[] value)
        {
            return new string(value);
        }

        public static string GetValue(char[] value)
        {
            return new string(value);
        }
    }
}
