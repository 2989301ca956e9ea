namespace Singletons
{
    /// <summary>
    /// Calls sets WebControlCS.WebDataGridView.WebDataGridView.ColumnHeadersHeight; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1685
    {
        public static void SetColumnHeadersHeight(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, int newValue)
        {
            webDataGridView.ColumnHeadersHeight = newValue;
        }

        public static void gdnq(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, int newValue)
        {
            webDataGridView.ColumnHeadersHeight = newValue;
        }
    }
}
