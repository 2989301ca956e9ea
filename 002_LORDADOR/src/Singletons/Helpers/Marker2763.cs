namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlElementCollection.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2763
    {
        public static System.Collections.IEnumerator GetEnumerator(System.Windows.Forms.HtmlElementCollection htmlElementCollection)
        {
            return htmlElementCollection.GetEnumerator();
        }
    }
}
