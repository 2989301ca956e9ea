namespace Singletons
{
    /// <summary>
    /// Sets a style's horizontal alignment (unvell.ReoGrid.RangeStyle.HorizontalAlign): the callers align a column header's cells; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2143
    {
        public static void hihd(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.ReoGridHorAlign align)
        {
            style.HorizontalAlign = align;
        }
    }
}
