namespace Singletons
{
    /// <summary>
    /// Reads the first row a grid shows (System.Windows.Forms.DataGridView.FirstDisplayedScrollingRowIndex); the callers scroll a second grid to the same row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1464
    {
        public static int DisplayedRowCount(System.Windows.Forms.DataGridView grid)
        {
            return grid.FirstDisplayedScrollingRowIndex;
        }

        public static int GetCount(System.Windows.Forms.DataGridView grid)
        {
            return grid.FirstDisplayedScrollingRowIndex;
        }

        public static int GetFirstDisplayedRow(System.Windows.Forms.DataGridView grid)
        {
            return grid.FirstDisplayedScrollingRowIndex;
        }

        public static int GetFirstDisplayedRowIndex(System.Windows.Forms.DataGridView grid)
        {
            return grid.FirstDisplayedScrollingRowIndex;
        }

        public static int GetScrollPosition(System.Windows.Forms.DataGridView grid)
        {
            return grid.FirstDisplayedScrollingRowIndex;
        }

        public static int jfxl(System.Windows.Forms.DataGridView grid)
        {
            return grid.FirstDisplayedScrollingRowIndex;
        }
    }
}
