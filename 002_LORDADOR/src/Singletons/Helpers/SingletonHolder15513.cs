namespace Singletons
{
    /// <summary>
    /// Sets a range's font size (unvell.ReoGrid.RangeStyle.FontSize); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15513
    {
        public static void SetFontSize(unvell.ReoGrid.RangeStyle style, float size)
        {
            style.FontSize = size;
        }

        public static void hjkp(unvell.ReoGrid.RangeStyle style, float size)
        {
            style.FontSize = size;
        }
    }
}
