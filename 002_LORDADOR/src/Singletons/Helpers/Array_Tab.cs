namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.Columns (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Array_Tab
    {
        public static System.Windows.Forms.ListView.ColumnHeaderCollection AutoFitColumns(System.Windows.Forms.ListView listView)
        {
            return listView.Columns;
        }
    }
}
