namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Specialized.NameValueCollection.AllKeys (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24621
    {
        public static string[] CreateSearcher(System.Collections.Specialized.NameValueCollection nameValueCollection)
        {
            return nameValueCollection.AllKeys;
        }
    }
}
