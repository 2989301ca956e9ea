namespace Singletons
{
    /// <summary>
    /// Calls the string(char[]) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class APICommon
    {
        public static string GetEwayBillno(char[] value)
        {
            return new string(value);
        }

        public static string GetEwayBillnostring(char[] value)
        {
            return new string(value);
        }

        public static string GetValidTillString(char[] value)
        {
            return new string(value);
        }
    }
}
