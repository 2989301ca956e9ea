namespace Singletons
{
    /// <summary>
    /// Calls System.Net.WebUtility.HtmlEncode(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTUtility
    {
        public static string GetReturnPeriodIDAndQuery(string value)
        {
            return System.Net.WebUtility.HtmlEncode(value);
        }

        public static string QutString2(string value)
        {
            return System.Net.WebUtility.HtmlEncode(value);
        }

        public static string RemoveSpecialCharsExceptDash(string value)
        {
            return System.Net.WebUtility.HtmlEncode(value);
        }
    }
}
