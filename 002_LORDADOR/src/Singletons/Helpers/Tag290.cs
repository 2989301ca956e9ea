namespace Singletons
{
    /// <summary>
    /// Sets every border of a range (unvell.ReoGrid.ReferenceRange.BorderAll): FrmGSTR2DbCrComparison frames its
    /// grid columns with GraySolid; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag290
    {
        public static void gzoi(unvell.ReoGrid.ReferenceRange range, unvell.ReoGrid.RangeBorderStyle style)
        {
            range.BorderAll = style;
        }
    }
}
