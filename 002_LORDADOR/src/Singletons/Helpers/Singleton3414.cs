namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3414
    {
        public static string Get(char[] value)
        {
            return new string(value);
        }

        public static string GetInvoiceDate(char[] value)
        {
            return new string(value);
        }

        public static string itoa(char[] value)
        {
            return new string(value);
        }
    }
}
