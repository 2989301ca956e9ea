namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20016
    {
        public static string GetGSTn(char[] value)
        {
            return new string(value);
        }

        public static string hbcd(char[] value)
        {
            return new string(value);
        }
    }
}
