namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AccountingCommon
    {
        public static string IntConvertorrettype(string value)
        {
            return System.Convert.ToString(value);
        }

        public static string txtaddress(string value)
        {
            return System.Convert.ToString(value);
        }
    }
}
