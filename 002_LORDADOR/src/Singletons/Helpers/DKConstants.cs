namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DKConstants
    {
        public static string GSTR9_SummaryCountUrl(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }

        public static string gstr9_SummaryB2BURL(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }

        public static string gstr9_SummaryGetURl(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }
    }
}
