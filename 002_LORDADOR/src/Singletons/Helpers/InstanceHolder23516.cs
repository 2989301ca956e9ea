namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23516
    {
        public static string GetPlaceOfSupply(char[] value)
        {
            return new string(value);
        }

        public static string hbev(char[] value)
        {
            return new string(value);
        }
    }
}
