namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1253
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetTaxCategory(char[] value)
        {
            return new string(value);
        }

        public static string Invoke(char[] value)
        {
            return new string(value);
        }

        public static string glay(char[] value)
        {
            return new string(value);
        }
    }
}
