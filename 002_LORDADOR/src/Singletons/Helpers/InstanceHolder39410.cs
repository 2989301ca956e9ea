namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39410
    {
        public static string Invoke(char[] value)
        {
            return new string(value);
        }

        public static string gibw(char[] value)
        {
            return new string(value);
        }
    }
}
