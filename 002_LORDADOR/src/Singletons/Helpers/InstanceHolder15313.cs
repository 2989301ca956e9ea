namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Document.Bookmarks (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15313
    {
        public static Microsoft.Office.Interop.Word.Bookmarks GetBookmarks(Microsoft.Office.Interop.Word.Document document)
        {
            return document.Bookmarks;
        }

        public static Microsoft.Office.Interop.Word.Bookmarks gxwo(Microsoft.Office.Interop.Word.Document document)
        {
            return document.Bookmarks;
        }
    }
}
