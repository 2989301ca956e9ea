namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3467
    {
        public static string GetVersion(char[] value)
        {
            return new string(value);
        }
    }
}
