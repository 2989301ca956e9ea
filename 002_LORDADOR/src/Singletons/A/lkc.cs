namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.Columns (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lkc
    {
        public static System.Windows.Forms.ListView.ColumnHeaderCollection bpxv(System.Windows.Forms.ListView listView)
        {
            return listView.Columns;
        }
    }
}
