namespace Singletons
{
    /// <summary>
    /// Calls reads WebControlCS.WebDataGridView.WebDataGridView.IsCurrentCellDirty; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker4182
    {
        public static bool IsCurrentCellDirty(WebControlCS.WebDataGridView.WebDataGridView webDataGridView)
        {
            return webDataGridView.IsCurrentCellDirty;
        }

        public static bool glxy(WebControlCS.WebDataGridView.WebDataGridView webDataGridView)
        {
            return webDataGridView.IsCurrentCellDirty;
        }
    }
}
