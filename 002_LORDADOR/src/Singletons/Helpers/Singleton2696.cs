namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.PasteFromClipboard(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2696
    {
        public static bool Paste(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.PasteFromClipboard();
        }

        public static bool hdjd(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.PasteFromClipboard();
        }
    }
}
