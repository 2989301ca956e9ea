namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13915
    {
        public static string GetAuthCode(char[] value)
        {
            return new string(value);
        }

        public static string grzv(char[] value)
        {
            return new string(value);
        }
    }
}
