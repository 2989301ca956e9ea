namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Bookmarks.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10313
    {
        public static System.Collections.IEnumerator GetEnumerator(Microsoft.Office.Interop.Word.Bookmarks bookmarks)
        {
            return bookmarks.GetEnumerator();
        }

        public static System.Collections.IEnumerator gwlu(Microsoft.Office.Interop.Word.Bookmarks bookmarks)
        {
            return bookmarks.GetEnumerator();
        }
    }
}
