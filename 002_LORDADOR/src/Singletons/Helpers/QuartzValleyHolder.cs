namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ColumnHeaderCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QuartzValleyHolder
    {
        public static int hghj(System.Windows.Forms.ListView.ColumnHeaderCollection columnHeaderCollection)
        {
            return columnHeaderCollection.Count;
        }
    }
}
