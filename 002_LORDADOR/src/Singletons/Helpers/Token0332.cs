namespace Singletons
{
    /// <summary>
    /// Calls System.Web.HttpUtility.ParseQueryString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0332
    {
        public static System.Collections.Specialized.NameValueCollection CreateQuery(string query)
        {
            return System.Web.HttpUtility.ParseQueryString(query);
        }
    }
}
