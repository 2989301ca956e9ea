namespace Singletons
{
    /// <summary>
    /// Calls sets WebControlCS.WebDataGridView.WebDataGridView.FirstDisplayedScrollingRowIndex; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03418
    {
        public static void SetFirstDisplayedRow(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, int newValue)
        {
            webDataGridView.FirstDisplayedScrollingRowIndex = newValue;
        }

        public static void SetFirstDisplayedRowIndex(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, int newValue)
        {
            webDataGridView.FirstDisplayedScrollingRowIndex = newValue;
        }

        public static void SetScrollPosition(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, int newValue)
        {
            webDataGridView.FirstDisplayedScrollingRowIndex = newValue;
        }

        public static void SynchronizedRowHeightGrids(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, int newValue)
        {
            webDataGridView.FirstDisplayedScrollingRowIndex = newValue;
        }

        public static void gnvi(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, int newValue)
        {
            webDataGridView.FirstDisplayedScrollingRowIndex = newValue;
        }
    }
}
