namespace Singletons
{
    /// <summary>
    /// Sets every border of a range (unvell.ReoGrid.RangeBorderInfo.All), as the header cells' own code does (range.Border.All = RangeBorderStyle.GraySolid); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17522
    {
        public static void SetAll(unvell.ReoGrid.RangeBorderInfo border, unvell.ReoGrid.RangeBorderStyle style)
        {
            border.All = style;
        }

        public static void SetBorder(unvell.ReoGrid.RangeBorderInfo border, unvell.ReoGrid.RangeBorderStyle style)
        {
            border.All = style;
        }

        public static void SetBorderStyle(unvell.ReoGrid.RangeBorderInfo border, unvell.ReoGrid.RangeBorderStyle style)
        {
            border.All = style;
        }

        public static void SetOutside(unvell.ReoGrid.RangeBorderInfo border, unvell.ReoGrid.RangeBorderStyle style)
        {
            border.All = style;
        }

        public static void goge(unvell.ReoGrid.RangeBorderInfo border, unvell.ReoGrid.RangeBorderStyle style)
        {
            border.All = style;
        }
    }
}
