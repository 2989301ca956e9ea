namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3362
    {
        public static string GetTaxRate(char[] value)
        {
            return new string(value);
        }

        public static string Read(char[] value)
        {
            return new string(value);
        }

        public static string hhjv(char[] value)
        {
            return new string(value);
        }
    }
}
