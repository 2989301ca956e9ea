namespace Singletons
{
    /// <summary>
    /// Sets a range's vertical alignment (unvell.ReoGrid.RangeStyle.VAlign); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TreeBuilder
    {
        public static void SetAlign(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.ReoGridVerAlign align)
        {
            style.VAlign = align;
        }

        public static void SetVerticalAlign(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.ReoGridVerAlign align)
        {
            style.VAlign = align;
        }

        public static void gtxk(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.ReoGridVerAlign align)
        {
            style.VAlign = align;
        }
    }
}
