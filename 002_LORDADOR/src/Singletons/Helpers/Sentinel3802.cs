namespace Singletons
{
    /// <summary>
    /// Reads a range's borders (unvell.ReoGrid.ReferenceRange.Border), on which the callers then set a border style; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3802
    {
        public static unvell.ReoGrid.RangeBorderInfo GetBorder(unvell.ReoGrid.ReferenceRange range)
        {
            return range.Border;
        }

        public static unvell.ReoGrid.RangeBorderInfo GetBorderAll(unvell.ReoGrid.ReferenceRange range)
        {
            return range.Border;
        }

        public static unvell.ReoGrid.RangeBorderInfo GetBorders(unvell.ReoGrid.ReferenceRange range)
        {
            return range.Border;
        }

        public static unvell.ReoGrid.RangeBorderInfo ToRange(unvell.ReoGrid.ReferenceRange range)
        {
            return range.Border;
        }

        public static unvell.ReoGrid.RangeBorderInfo gpqx(unvell.ReoGrid.ReferenceRange range)
        {
            return range.Border;
        }
    }
}
