namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Bookmark.Range (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder184
    {
        public static Microsoft.Office.Interop.Word.Range GetRange(Microsoft.Office.Interop.Word.Bookmark bookmark)
        {
            return bookmark.Range;
        }

        public static Microsoft.Office.Interop.Word.Range jlrv(Microsoft.Office.Interop.Word.Bookmark bookmark)
        {
            return bookmark.Range;
        }
    }
}
