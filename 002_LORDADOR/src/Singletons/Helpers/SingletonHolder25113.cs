namespace Singletons
{
    /// <summary>
    /// Reads a column header's style (unvell.ReoGrid.ColumnHeader.Style), which the callers then give a horizontal alignment through Sentinel2143; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25113
    {
        public static unvell.ReoGrid.RangeStyle hjsd(unvell.ReoGrid.ColumnHeader header)
        {
            return header.Style;
        }
    }
}
