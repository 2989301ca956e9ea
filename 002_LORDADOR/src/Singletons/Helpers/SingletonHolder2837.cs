namespace Singletons
{
    /// <summary>
    /// Calls sets WebControlCS.WebDataGridView.WebDataGridView.AllowUserToDeleteRows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2837
    {
        public static void Set(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, bool newValue)
        {
            webDataGridView.AllowUserToDeleteRows = newValue;
        }

        public static void SetAllowUserToDeleteRows(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, bool newValue)
        {
            webDataGridView.AllowUserToDeleteRows = newValue;
        }

        public static void SetFlag(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, bool newValue)
        {
            webDataGridView.AllowUserToDeleteRows = newValue;
        }

        public static void gcpq(WebControlCS.WebDataGridView.WebDataGridView webDataGridView, bool newValue)
        {
            webDataGridView.AllowUserToDeleteRows = newValue;
        }
    }
}
