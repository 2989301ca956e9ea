namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlElementCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3169
    {
        public static int GetCount(System.Windows.Forms.HtmlElementCollection htmlElementCollection)
        {
            return htmlElementCollection.Count;
        }
    }
}
