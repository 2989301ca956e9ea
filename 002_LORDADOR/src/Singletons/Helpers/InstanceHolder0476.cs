namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0476
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string jhvz(char[] value)
        {
            return new string(value);
        }
    }
}
