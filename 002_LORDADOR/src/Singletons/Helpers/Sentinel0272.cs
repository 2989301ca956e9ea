namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.Columns (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0272
    {
        public static System.Windows.Forms.ListView.ColumnHeaderCollection GetColumns(System.Windows.Forms.ListView listView)
        {
            return listView.Columns;
        }

        public static System.Windows.Forms.ListView.ColumnHeaderCollection hhsn(System.Windows.Forms.ListView listView)
        {
            return listView.Columns;
        }
    }
}
