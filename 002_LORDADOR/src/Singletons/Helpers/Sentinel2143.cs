namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.RangeStyle.HorizontalAlign, the alignment of a column's cells (on the style that
    /// SingletonHolder25113 reads from a column header); every member below is that one call under the name a caller
    /// uses.
    /// </summary>
    public static class Sentinel2143
    {
        public static void hihd(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.ReoGridHorAlign align)
        {
            style.HorizontalAlign = align;
        }
    }
}
