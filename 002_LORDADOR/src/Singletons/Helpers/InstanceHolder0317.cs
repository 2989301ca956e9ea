namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0317
    {
        public static string AsString(char[] value)
        {
            return new string(value);
        }

        public static string GetWindowTitle(char[] value)
        {
            return new string(value);
        }
    }
}
