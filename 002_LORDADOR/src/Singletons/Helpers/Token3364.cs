namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Bookmark.Name (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3364
    {
        public static string GetName(Microsoft.Office.Interop.Word.Bookmark bookmark)
        {
            return bookmark.Name;
        }

        public static string gqux(Microsoft.Office.Interop.Word.Bookmark bookmark)
        {
            return bookmark.Name;
        }
    }
}
