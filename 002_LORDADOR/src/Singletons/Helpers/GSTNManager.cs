namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTNManager
    {
        public static string GetTaxPayerDetails(char[] value)
        {
            return new string(value);
        }

        public static string ProcessTaxPayerDetails(char[] value)
        {
            return new string(value);
        }
    }
}
