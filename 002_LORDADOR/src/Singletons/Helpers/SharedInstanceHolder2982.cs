namespace Singletons
{
    /// <summary>
    /// Reads a range's style (unvell.ReoGrid.ReferenceRange.Style); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2982
    {
        public static unvell.ReoGrid.RangeStyle GetRangeOptions(unvell.ReoGrid.ReferenceRange range)
        {
            return range.Style;
        }

        public static unvell.ReoGrid.RangeStyle GetStyle(unvell.ReoGrid.ReferenceRange range)
        {
            return range.Style;
        }

        public static unvell.ReoGrid.RangeStyle Style(unvell.ReoGrid.ReferenceRange range)
        {
            return range.Style;
        }

        public static unvell.ReoGrid.RangeStyle gffi(unvell.ReoGrid.ReferenceRange range)
        {
            return range.Style;
        }
    }
}
