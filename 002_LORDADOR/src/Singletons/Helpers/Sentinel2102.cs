namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Bookmarks.ShowHidden (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2102
    {
        public static void SetShowHidden(Microsoft.Office.Interop.Word.Bookmarks bookmarks, bool newValue)
        {
            bookmarks.ShowHidden = newValue;
        }

        public static void gpdt(Microsoft.Office.Interop.Word.Bookmarks bookmarks, bool newValue)
        {
            bookmarks.ShowHidden = newValue;
        }
    }
}
