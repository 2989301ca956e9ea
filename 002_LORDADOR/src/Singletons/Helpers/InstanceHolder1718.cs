namespace Singletons
{
    /// <summary>
    /// Calls System.Security.Policy.Site.CreateFromUrl(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1718
    {
        public static System.Security.Policy.Site CreateCallSite(string url)
        {
            return System.Security.Policy.Site.CreateFromUrl(url);
        }
    }
}
